/*
 * Sets up, once per process, a numbered context for the ObdaRia.WDL library and registers one
 * factory per wrapper class, each keyed by that class's name. The wrapper classes' static
 * constructors call InitContexte. Their public constructors then pass m_nContexte and their own
 * name to LiaisonInstance.AlloueInstance. Each __CreateN factory receives an existing
 * LiaisonInstance and wraps it with the matching class's LiaisonInstance constructor, so the
 * runtime can hand back a library-side object as a typed C# wrapper.
 */
namespace WL {
    using System.Runtime.InteropServices;
    using WLangage.Runtime;

    [ComVisible(false)]
    internal class ObdaRiaContexte {
        /// <summary>
        /// Every factory has the Factory delegate shape: it takes the runtime's handle and returns
        /// it wrapped, without allocating anything on the library side.
        /// </summary>
        private static object __Create0(LiaisonInstance liaison) {
            return new c0_Velmetia_SocketUSer(liaison);
        }
        private static object __Create1(LiaisonInstance liaison) {
            return new c0_Main(liaison);
        }
        private static object __Create2(LiaisonInstance liaison) {
            return new cDLL_SERVICE_ComImpressionVelmetia(liaison);
        }
        private static object __Create3(LiaisonInstance liaison) {
            return new cDLL_Item_OBJET_ArticleDetail(liaison);
        }
        private static object __Create4(LiaisonInstance liaison) {
            return new cDLL_Item_OBJET_Client(liaison);
        }
        private static object __Create5(LiaisonInstance liaison) {
            return new cDLL_Item_OBJET_CommandeDetail(liaison);
        }
        private static object __Create6(LiaisonInstance liaison) {
            return new cDLL_Item_OBJET_Multicode(liaison);
        }
        private static object __Create7(LiaisonInstance liaison) {
            return new cDLL_Item_OBJET_StockArticle(liaison);
        }
        private static object __Create8(LiaisonInstance liaison) {
            return new cVelmetiaParamRequete(liaison);
        }
        private static object __Create9(LiaisonInstance liaison) {
            return new cElneTro_Product(liaison);
        }
        private static object __Create10(LiaisonInstance liaison) {
            return new cSnacking_Article(liaison);
        }
        private static object __Create11(LiaisonInstance liaison) {
            return new cSnacking_Menu(liaison);
        }
        private static object __Create12(LiaisonInstance liaison) {
            return new cSTArt_Composant(liaison);
        }
        private static object __Create13(LiaisonInstance liaison) {
            return new cSTArt_Nomenclature(liaison);
        }
        /// <summary>
        /// Stays -1 until InitContexte runs, and -1 is the only value that lets initialisation
        /// proceed, so later calls reuse the context number already obtained.
        /// </summary>
        internal static int m_nContexte = -1;
        internal static void InitContexte() {
            if ((ObdaRiaContexte.m_nContexte == -1)) {
                // The context number must be obtained before any DeclareFactory call, since every
                // registration below is keyed by it.
                ObdaRiaContexte.m_nContexte = LiaisonInstance.nInitWDL(@"", @"ObdaRia.WDL", 0, -1);
                // Each string names the class its factory builds; for example, "cSnacking_Menu"
                // pairs with __Create11, which returns a cSnacking_Menu. The wrappers'
                // constructors pass the same strings to AlloueInstance, so a new class needs both
                // a __CreateN method and a line here.
                LiaisonInstance.DeclareFactory(ObdaRiaContexte.m_nContexte, "c0_Velmetia_SocketUSer", new Factory(__Create0));
                LiaisonInstance.DeclareFactory(ObdaRiaContexte.m_nContexte, "c0_Main", new Factory(__Create1));
                LiaisonInstance.DeclareFactory(ObdaRiaContexte.m_nContexte, "cDLL_SERVICE_ComImpressionVelmetia", new Factory(__Create2));
                LiaisonInstance.DeclareFactory(ObdaRiaContexte.m_nContexte, "cDLL_Item_OBJET_ArticleDetail", new Factory(__Create3));
                LiaisonInstance.DeclareFactory(ObdaRiaContexte.m_nContexte, "cDLL_Item_OBJET_Client", new Factory(__Create4));
                LiaisonInstance.DeclareFactory(ObdaRiaContexte.m_nContexte, "cDLL_Item_OBJET_CommandeDetail", new Factory(__Create5));
                LiaisonInstance.DeclareFactory(ObdaRiaContexte.m_nContexte, "cDLL_Item_OBJET_Multicode", new Factory(__Create6));
                LiaisonInstance.DeclareFactory(ObdaRiaContexte.m_nContexte, "cDLL_Item_OBJET_StockArticle", new Factory(__Create7));
                LiaisonInstance.DeclareFactory(ObdaRiaContexte.m_nContexte, "cVelmetiaParamRequete", new Factory(__Create8));
                LiaisonInstance.DeclareFactory(ObdaRiaContexte.m_nContexte, "cElneTro_Product", new Factory(__Create9));
                LiaisonInstance.DeclareFactory(ObdaRiaContexte.m_nContexte, "cSnacking_Article", new Factory(__Create10));
                LiaisonInstance.DeclareFactory(ObdaRiaContexte.m_nContexte, "cSnacking_Menu", new Factory(__Create11));
                LiaisonInstance.DeclareFactory(ObdaRiaContexte.m_nContexte, "cSTArt_Composant", new Factory(__Create12));
                LiaisonInstance.DeclareFactory(ObdaRiaContexte.m_nContexte, "cSTArt_Nomenclature", new Factory(__Create13));
            }
        }
    }
}
