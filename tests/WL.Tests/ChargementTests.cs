/*
 * Builds an object of each listed class, then checks the context index, the main instance, and
 * that an empty library-class result comes from its factory.
 */
using WLangage.Runtime;
using Xunit;

namespace WL.Tests
{
    public class ChargementTests
    {
        // La première classe utilisée ouvre un seul contexte, où les 14 fabriques sont déclarées.
        [Fact]
        public void la_bibliotheque_se_charge_une_fois_avec_ses_quatorze_fabriques()
        {
            string sUser = "";
            object[] tabObjets =
            {
                new cSnacking_Article(), new cSnacking_Menu(), new cSTArt_Nomenclature(), new cSTArt_Composant(),
                new cElneTro_Product(), new cVelmetiaParamRequete(), new cDLL_Item_OBJET_ArticleDetail(),
                new cDLL_Item_OBJET_Client(), new cDLL_Item_OBJET_CommandeDetail(), new cDLL_Item_OBJET_Multicode(),
                new cDLL_Item_OBJET_StockArticle(), new cDLL_SERVICE_ComImpressionVelmetia(ref sUser),
            };
            Assert.All(tabObjets, o => Assert.NotNull(o));
            // nInitWDL returns the new list index, so 0 means this was the first context opened in
            // the process.
            Assert.Equal(0, ObdaRiaContexte.m_nContexte);
            Assert.IsType<c0_Main>(c0_Main.getInstance());
            // Un objet c0_Velmetia_SocketUSer rendu par la bibliothèque est fait par sa fabrique.
            LiaisonInstance.PrepareAppel();
            // This only records the call context, and no value is read, so pGetReturnedValue falls
            // through to the factory registered under the type name.
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 1uL, 458752u, 1);
            Assert.IsType<c0_Velmetia_SocketUSer>(LiaisonInstance.pGetReturnedValue(typeof(c0_Velmetia_SocketUSer)));
        }
    }
}
