/*
 * Checks the snacking objects: a till line, a menu with its own line, and a composed article with
 * its components. Each kind first goes through the reflection helper, then gets hand-written
 * values read back. A last test hands lines to c0_Main's static till calls and checks that the
 * references come back as passed.
 */
using Xunit;

namespace WL.Tests
{
    public class SnackingTests
    {
        // Une ligne de caisse garde ses données ; sa clé se compose et se lit.
        [Fact]
        public void une_ligne_de_caisse_garde_ses_donnees_et_compose_sa_cle()
        {
            var ligne = new cSnacking_Article();
            // The helper stores the property name followed by " é" in each string property, so
            // sCleLigne then reads "sCleLigne é".
            Proprietes.VerifieVideEtGarde(typeof(cSnacking_Article), ligne);
            Assert.Equal("sCleLigne é", ligne.sCleLigne);

            object nEtape = 2;
            // The key call returns an empty string and leaves the boxed step 2 as an int.
            Assert.Equal("", ligne.getSetCleLigne(ref nEtape));
            Assert.Equal(2, nEtape);

            object cleParent = "P1", idArt = 42L, def = "Burger", etape = 3;
            Assert.Null(cSnacking_Article.composeCleLigne(ref cleParent, ref idArt, ref def, ref etape));
            // The comparison is element by element on boxed values, so 42L must stay a long and 3
            // an int.
            Assert.Equal(new object[] { "P1", 42L, "Burger", 3 }, new[] { cleParent, idArt, def, etape });
        }

        // Un menu, ses prix, sa propre ligne (un objet article) et ses lignes d'articles.
        [Fact]
        public void un_menu_garde_ses_prix_sa_ligne_et_ses_lignes_articles()
        {
            var menu = new cSnacking_Menu();
            cSnacking_Article ligneDeclaree = menu.LigneMenu;
            // Two reads return one and the same object, so a change made through it shows on the
            // menu.
            Assert.Same(ligneDeclaree, menu.LigneMenu);
            ligneDeclaree.DEF = "Menu midi";
            Assert.Equal("Menu midi", menu.LigneMenu.DEF);

            // A separate menu goes to the helper so that its example writes leave menu untouched.
            // For an article property the helper stores a newly created article.
            Proprietes.VerifieVideEtGarde(typeof(cSnacking_Menu), new cSnacking_Menu());

            var ligne = new cSnacking_Article { IDART = 7, PRIX_TTC = 9.90m };
            // After assignment the menu holds this exact article, not a copy.
            menu.LigneMenu = ligne;
            menu.taLignesArticlesMenu = "P1|7|Menu midi";
            menu.rPrixTotalMenu = 12.5;
            Assert.Same(ligne, menu.LigneMenu);
            Assert.Equal(9.90m, menu.LigneMenu.PRIX_TTC);
            Assert.Equal("P1|7|Menu midi", menu.taLignesArticlesMenu);
            Assert.Equal(12.5, menu.rPrixTotalMenu);
        }

        // Un article composé et ses composants.
        [Fact]
        public void une_nomenclature_garde_ses_composants()
        {
            Proprietes.VerifieVideEtGarde(typeof(cSTArt_Composant), new cSTArt_Composant());
            Proprietes.VerifieVideEtGarde(typeof(cSTArt_Nomenclature), new cSTArt_Nomenclature());

            var composant = new cSTArt_Composant { nIDart = 5, sDef = "Pain", rQte = 2, moPrixTTC = 0.80m, bImprime = true };
            var nomenclature = new cSTArt_Nomenclature { nIDartCompose = 50, sCodeCompose = "SAND", tabComposants = "5" };
            Assert.Equal("SAND", nomenclature.sCodeCompose);
            Assert.Equal("5", nomenclature.tabComposants);
            Assert.Equal(5, composant.nIDart);
            Assert.Equal(2, composant.rQte);
            Assert.Equal(0.80m, composant.moPrixTTC);
        }

        // Les lignes de caisse tenues par la bibliothèque.
        [Fact]
        public void les_lignes_de_caisse_passent_par_la_bibliotheque()
        {
            var ligne = new cSnacking_Article { DEF = "Wrap" };
            cSnacking_Article ligneRendue = ligne;
            // Both calls get the line by ref and must hand back the same object.
            c0_Main.ajouteObjetArtSnackTableauLignesCaisse(ref ligneRendue);
            Assert.Same(ligne, ligneRendue);
            c0_Main.TableauAjouteLigneCaisse(ref ligneRendue);
            Assert.Same(ligne, ligneRendue);
            Assert.Null(c0_Main.renvoyerMenusLignesCaisse());

            object nIndice = 1;
            // Even for index 1 the call returns a menu whose line is an article, with the boxed
            // index unchanged.
            cSnacking_Menu menu = c0_Main.renvoyerCompoLigneCaisseVelmetia(ref nIndice);
            Assert.IsType<cSnacking_Menu>(menu);
            Assert.Equal(1, nIndice);
            Assert.IsType<cSnacking_Article>(menu.LigneMenu);
        }
    }
}
