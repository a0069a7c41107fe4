/*
 * Exposes a library-side cSTArt_Composant object to C# as a class whose properties read and write
 * that object's members by name through the handle held in m_LiaisonInstance. Every getter runs
 * PrepareAppel, GetMembreInstance and pGetReturnedValue, then converts the result with
 * Convert.ChangeType. Every setter runs PrepareAppel, AddParam and SetMembreInstance. No value is
 * cached in C#, so each property access is a fresh call through the runtime. The static
 * constructor makes sure ObdaRiaContexte has registered its factories before any instance exists.
 */
namespace WL {
    using System;
    using System.Runtime.InteropServices;
    using WLangage.Runtime;

    [ComVisible(false)]
    public class cSTArt_Composant {
        /// <summary>
        /// Handle to the library-side object, set either by the public constructor or, through the
        /// LiaisonInstance constructor, by the __Create12 factory in ObdaRiaContexte.
        /// </summary>
        protected internal LiaisonInstance m_LiaisonInstance;
        /// <summary>
        /// Runs once, before the first instance is built or a static member is touched, so
        /// m_nContexte is set by the time the public constructor reads it.
        /// </summary>
        static cSTArt_Composant() {
            ObdaRiaContexte.InitContexte();
        }
        #region Constructeurs
        /// <summary>
        /// Leaves m_LiaisonInstance null, so it has to be assigned before any property is used;
        /// otherwise the first getter or setter throws NullReferenceException.
        /// </summary>
        protected internal cSTArt_Composant(InternalConstructor p) {
        }
        /// <summary>
        /// Wraps a handle the runtime already holds, without allocating a new library object.
        /// </summary>
        protected internal cSTArt_Composant(LiaisonInstance p) {
            m_LiaisonInstance = p;
        }
        #endregion
        #region Propriétés
        public long nIDLI_Compo {
            get {
                // PrepareAppel comes first in both accessors. The getter then names the member and
                // collects its value, while the setter pushes the argument with AddParam before
                // naming the member.
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("nIDLI_Compo");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                // Convert.ChangeType throws InvalidCastException when the returned value is null,
                // since long is a value type, and OverflowException when the value lies outside
                // the long range.
                return ((long)(System.Convert.ChangeType(__WLResultat, typeof(long))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                // The member name is a literal string matched on the library side, so renaming the
                // C# property leaves this call unchanged.
                m_LiaisonInstance.SetMembreInstance("nIDLI_Compo");
            }
        }
        public long nIDLigneFicRef {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("nIDLigneFicRef");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                return ((long)(System.Convert.ChangeType(__WLResultat, typeof(long))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("nIDLigneFicRef");
            }
        }
        public long nIDart {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("nIDart");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                return ((long)(System.Convert.ChangeType(__WLResultat, typeof(long))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("nIDart");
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
        public bool bImprime {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("bImprime");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
                // A numeric result converts by Convert.ToBoolean rules: 0 gives false and any
                // other number, such as 2, gives true.
                return ((bool)(System.Convert.ChangeType(__WLResultat, typeof(bool))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("bImprime");
            }
        }
        public int nOrdre {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("nOrdre");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(int));
                // The conversion to int is checked: a returned value of 3000000000 exceeds
                // int.MaxValue (2147483647), so it raises OverflowException instead of wrapping
                // around.
                return ((int)(System.Convert.ChangeType(__WLResultat, typeof(int))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("nOrdre");
            }
        }
        public decimal moPrixTTC {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("moPrixTTC");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(decimal));
                // Converting to decimal turns a returned double such as 12.5 into 12.5m, but a NaN
                // or infinite double raises OverflowException.
                return ((decimal)(System.Convert.ChangeType(__WLResultat, typeof(decimal))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("moPrixTTC");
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
        public cSTArt_Composant() {
            LiaisonInstance.PrepareAppel();
            // Allocates a new library-side object. The name must match the factory registered in
            // ObdaRiaContexte.
            m_LiaisonInstance = LiaisonInstance.AlloueInstance(ObdaRiaContexte.m_nContexte, "cSTArt_Composant", this);
        }
        #endregion
    }
}
