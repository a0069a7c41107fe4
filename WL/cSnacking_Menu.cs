/*
 * Wraps a library-side cSnacking_Menu object. Its members are four double price fields, a bool
 * flag, a single cSnacking_Article line, and a value exposed only as object. Each accessor
 * forwards to the member of the same name through m_LiaisonInstance, in the usual order:
 * PrepareAppel, then the argument or member call, then result conversion. Values therefore live on
 * the library side, and each read asks the runtime again.
 */
namespace WL {
    using System;
    using System.Runtime.InteropServices;
    using WLangage.Runtime;

    [ComVisible(false)]
    public class cSnacking_Menu {
        /// <summary>
        /// Holds the handle used by every accessor below, and stays null when the
        /// InternalConstructor overload is used.
        /// </summary>
        protected internal LiaisonInstance m_LiaisonInstance;
        static cSnacking_Menu() {
            ObdaRiaContexte.InitContexte();
        }
        #region Constructeurs
        protected internal cSnacking_Menu(InternalConstructor p) {
        }
        /// <summary>
        /// Called by the __Create11 factory so the runtime can return an existing menu object as
        /// this type.
        /// </summary>
        protected internal cSnacking_Menu(LiaisonInstance p) {
            m_LiaisonInstance = p;
        }
        #endregion
        #region Propriétés
        public double rPrixSuppMenu {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("rPrixSuppMenu");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(double));
                // Unlike moPrixTTC in cSTArt_Composant, which is a decimal, these prices are
                // doubles, so arithmetic on them follows binary floating point: 0.1 + 0.2 gives
                // 0.30000000000000004.
                return ((double)(System.Convert.ChangeType(__WLResultat, typeof(double))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("rPrixSuppMenu");
            }
        }
        public double rPrixTotalMenu {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("rPrixTotalMenu");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(double));
                return ((double)(System.Convert.ChangeType(__WLResultat, typeof(double))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                // Each price member is written on its own; this setter does not recompute
                // rPrixTotalMenu or any related total on the C# side.
                m_LiaisonInstance.SetMembreInstance("rPrixTotalMenu");
            }
        }
        public double rPrixTotalMenuHorsSup {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("rPrixTotalMenuHorsSup");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(double));
                return ((double)(System.Convert.ChangeType(__WLResultat, typeof(double))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("rPrixTotalMenuHorsSup");
            }
        }
        public double rRemiseMenu {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("rRemiseMenu");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(double));
                return ((double)(System.Convert.ChangeType(__WLResultat, typeof(double))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("rRemiseMenu");
            }
        }
        public bool bTypeChainageMenu {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("bTypeChainageMenu");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
                return ((bool)(System.Convert.ChangeType(__WLResultat, typeof(bool))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("bTypeChainageMenu");
            }
        }
        public cSnacking_Article LigneMenu {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("LigneMenu");
                // The runtime is asked for a cSnacking_Article. Convert.ChangeType returns the
                // object as is when its type is exactly cSnacking_Article, and turns a null result
                // into null.
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(cSnacking_Article));
                return ((cSnacking_Article)(System.Convert.ChangeType(__WLResultat, typeof(cSnacking_Article))));
            }
            set {
                LiaisonInstance.PrepareAppel();
                // The wrapper object itself is passed to AddParam, not its m_LiaisonInstance
                // handle.
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("LigneMenu");
            }
        }
        public object taLignesArticlesMenu {
            get {
                LiaisonInstance.PrepareAppel();
                m_LiaisonInstance.GetMembreInstance("taLignesArticlesMenu");
                object __WLResultat = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(object));
                // Conversion to object leaves the value unchanged, so callers get whatever type
                // the runtime returns and must cast it themselves.
                return System.Convert.ChangeType(__WLResultat, typeof(object));
            }
            set {
                LiaisonInstance.PrepareAppel();
                LiaisonInstance.AddParam(value);
                m_LiaisonInstance.SetMembreInstance("taLignesArticlesMenu");
            }
        }
        #endregion
        #region Méthodes
        public cSnacking_Menu() {
            // PrepareAppel precedes AlloueInstance here, just as it precedes every runtime call in
            // these wrappers.
            LiaisonInstance.PrepareAppel();
            // The name must match the one registered in ObdaRiaContexte.InitContexte. The static
            // constructor has already run, so m_nContexte is set here.
            m_LiaisonInstance = LiaisonInstance.AlloueInstance(ObdaRiaContexte.m_nContexte, "cSnacking_Menu", this);
        }
        #endregion
    }
}
