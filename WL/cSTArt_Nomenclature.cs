/*
 * Wraps a library-side cSTArt_Nomenclature object, forwarding each property read or write to the
 * member of the same name through m_LiaisonInstance. The calls follow the same order as the other
 * wrappers: PrepareAppel, then the parameter, then the member call. Scalar properties are
 * converted with Convert.ChangeType to their declared types, while tabComposants passes through as
 * a plain object.
 */
namespace WL {
    using System;
    using System.Runtime.InteropServices;
    using WLangage.Runtime;

    [ComVisible(false)]
    public class cSTArt_Nomenclature {
        /// <summary>
        /// Null after the InternalConstructor overload until something assigns it; the
        /// LiaisonInstance overload, used by the __Create13 factory, sets it directly.
        /// </summary>
        protected internal LiaisonInstance m_LiaisonInstance;
        /// <summary>
        /// Triggers ObdaRiaContexte.InitContexte before this class is first used, and the public
        /// constructor relies on that to find m_nContexte set.
        /// </summary>
        static cSTArt_Nomenclature() {
            ObdaRiaContexte.InitContexte();
        }
        #region Constructeurs
        protected internal cSTArt_Nomenclature(InternalConstructor p) {
        }
        protected internal cSTArt_Nomenclature(LiaisonInstance p) {
            m_LiaisonInstance = p;
        }
        #endregion
        #region Propriétés
        public long nIDartCompose {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("nIDartCompose");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                // A null result cannot become a long and throws InvalidCastException, while a
                // string result such as "42" converts to 42.
                return ((long)(System.Convert.ChangeType(__WLResultat, typeof(long))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("nIDartCompose");
            }
        }
        public string sCodeCompose {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("sCodeCompose");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
                // Converting to string returns null for a null result rather than throwing, so
                // callers of the string properties must allow for null.
                return ((string)(System.Convert.ChangeType(__WLResultat, typeof(string))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("sCodeCompose");
            }
        }
        public string sDef {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("sDef");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
                return ((string)(System.Convert.ChangeType(__WLResultat, typeof(string))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                // Uses the same literal member name as cSTArt_Composant.sDef, but it reads and
                // writes this wrapper's own library object.
                m_LiaisonInstance.SetMembreInstance("sDef");
            }
        }
        public double rQte {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("rQte");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(double));
                return ((double)(System.Convert.ChangeType(__WLResultat, typeof(double))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("rQte");
            }
        }
        /// <summary>
        /// Typed as object: the getter asks the runtime for an object, and Convert.ChangeType to
        /// object returns it unchanged, so callers must inspect or cast the value themselves.
        /// </summary>
        public object tabComposants {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("tabComposants");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(object));
                return System.Convert.ChangeType(__WLResultat, typeof(object));
            }
            set {
                LiaisonInstance.PrepareAppel();
                // Whatever object is supplied goes to AddParam as is, with no conversion on the C#
                // side.
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("tabComposants");
            }
        }
        public string sInfo_Serialise {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("sInfo_Serialise");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
                return ((string)(System.Convert.ChangeType(__WLResultat, typeof(string))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("sInfo_Serialise");
            }
        }
        #endregion
        #region Méthodes
        public cSTArt_Nomenclature() {
            LiaisonInstance.PrepareAppel();
            // The name given here has to be the one declared in ObdaRiaContexte.InitContexte.
            m_LiaisonInstance = LiaisonInstance.AlloueInstance(ObdaRiaContexte.m_nContexte, "cSTArt_Nomenclature", this);
        }
        #endregion
    }
}
