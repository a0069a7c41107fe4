using Xunit;

namespace WL.Tests
{
    public class ReglesTests
    {
        // Chaque objet garde ses propres membres, l'instance principale comme une ligne de caisse.
        [Fact]
        public void chaque_objet_garde_ses_propres_membres()
        {
            var ligne1 = new cSnacking_Article { DEF = "Frites", QTE = 1 };
            var ligne2 = new cSnacking_Article { DEF = "Soda" };
            Assert.Equal(("Frites", 1.0, "Soda", 0.0), (ligne1.DEF, ligne1.QTE, ligne2.DEF, ligne2.QTE));

            c0_Main main1 = c0_Main.getInstance(), main2 = c0_Main.getInstance();
            main1.m_nValCodeRetourHTTP = 200;
            Assert.Equal(0, main2.m_nValCodeRetourHTTP);
        }
    }
}
