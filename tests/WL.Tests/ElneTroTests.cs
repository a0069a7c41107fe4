/*
 * Tests c0_Main and UTILS_PROC_GLOB_DLLKII methods on the LiaisonInstance of WLangage.Runtime,
 * which runs no procedure code, grouping methods of the same shape in delegate arrays. Each call
 * must give the empty value of its result type: "" for the JSON searches, false for the boolean
 * ones and 0 for the long ones. Every ref argument must come back with the same value, and for a
 * class object the same instance, that the caller passed.
 */
using System;
using Xunit;

namespace WL.Tests
{
    public class ElneTroTests
    {
        /// <summary>
        /// Each delegate type matches one ref signature, so a method group binds to it only through
        /// the overload with exactly those ref parameters. Some methods, such as
        /// ElneTroAllergeneFromVelmetia, appear in several arrays, each time through a different
        /// overload.
        /// </summary>
        private delegate string RechercheJson(ref string sCritere);
        private delegate bool Envoi(ref object sId);
        private delegate bool EnvoiDeux(ref object sPremier, ref object sSecond);
        private delegate bool EnvoiBib(ref object sId, ref bool bModeBib);
        private delegate bool EnvoiTexte(ref string sId);

        // Un produit de la borne se remplit, se relit et passe aux appels Velmetia.
        [Fact]
        public void un_produit_borne_garde_ses_donnees_et_passe_a_velmetia()
        {
            Proprietes.VerifieVideEtGarde(typeof(cElneTro_Product), new cElneTro_Product());

            var produit = new cElneTro_Product { m_sName = "Burger", m_xPrice = 8.50m, m_dhCreatedAt = new DateTime(2026, 12, 1) };
            cElneTro_Product produitRendu = produit;
            // The product goes by ref, and Assert.Same requires the very same object back, not a
            // copy or a newly built one.
            Assert.Equal("", c0_Main.LORRAZO_ArticleVelmetiaFromElneTro_Insert_ReturnRef(ref produitRendu));
            Assert.Same(produit, produitRendu);
            string sIdArt = "A12";
            // Update takes both the product and the id by ref; afterwards the id, price and
            // creation date must be unchanged.
            Assert.False(c0_Main.LORRAZO_ArticleVelmetiaFromElneTro_Update(ref produitRendu, ref sIdArt));
            Assert.Same(produit, produitRendu);
            Assert.Equal("A12", sIdArt);
            Assert.Equal(8.50m, produitRendu.m_xPrice);
            Assert.Equal(new DateTime(2026, 12, 1), produitRendu.m_dhCreatedAt);
        }

        // Les recherches d'articles, de produits et de clients en JSON.
        [Fact]
        public void les_recherches_json_rendent_leur_critere_et_un_json_vide()
        {
            RechercheJson[] tabRecherches =
            {
                c0_Main.LORRAZO_getArticlesVelmetia__AsJsonElneTroProduct_byCodeArticleVelmetia,
                c0_Main.LORRAZO_getArticlesVelmetia__AsJsonElneTroProduct_byEanArticleVelmetia,
                c0_Main.LORRAZO_getArticlesVelmetia__AsJsonElneTroProduct_byPartOfName,
                c0_Main.LORRAZO_getArticlesVelmetia__AsJsonElneTroProduct_byRef,
                c0_Main.LORRAZO_getArticlesVelmetia__AsJsonElneTroProduct_SQL,
                c0_Main.Quick_getElneTroProduct_AsJson_byId,
                c0_Main.Quick_getElneTroProduct_AsJson_byPartOfName,
                c0_Main.Quick_getElneTroProduct_AsJson_byRef,
                c0_Main.Quick_getElneTroProduct_AsJson_SQL,
                c0_Main.LORRAZO_getClientVelmetia__AsJsonElneTrocustomers_byCodeClientVelmetia,
                c0_Main.LORRAZO_getClientVelmetia__AsJsonElneTrocustomers_byCodePostalClientVelmetia,
                c0_Main.LORRAZO_getClientVelmetia__AsJsonElneTrocustomers_byEmailClientVelmetia,
                c0_Main.LORRAZO_getClientVelmetia__AsJsonElneTrocustomers_byIdClientVelmetia,
                c0_Main.LORRAZO_getClientVelmetia__AsJsonElneTrocustomers_byPartOfNameClientVelmetia,
            };
            foreach (RechercheJson recherche in tabRecherches)
            {
                // Each method's own name serves as the criterion, a distinct string per search,
                // and must be unchanged after the call.
                string sCritere = recherche.Method.Name;
                Assert.Equal("", recherche(ref sCritere));
                Assert.Equal(recherche.Method.Name, sCritere);
            }
            // The two listing forms take no criterion and must also give "".
            Assert.Equal("", c0_Main.LORRAZO_getArticlesVelmetia__AsJsonElneTroProduct_ALL());
            Assert.Equal("", c0_Main.Quick_getElneTroProduct_AsJson_ALL());
        }

        // L'envoi des données Velmetia vers la borne et retour ; chaque forme rend ses arguments.
        [Fact]
        public void les_envois_vers_la_borne_et_retour_rendent_leurs_arguments()
        {
            // Func<bool> selects the parameterless overload of each method, and every one must
            // return false.
            Func<bool>[] tabSansArgument =
            {
                c0_Main.ElneTroAllergeneFromVelmetia, c0_Main.ElneTroSugFromVelmetia, c0_Main.ElneTroRempFromVelmetia,
                c0_Main.ElneTroCustomFromVelmetia, c0_Main.ElneTroAditionelFromVelmetia,
                UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiArticleVersBorneElneTro, UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiCustomVersBorneElneTro,
                UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiDetailCustomVersBorneElneTro, UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiAllergeneVersBorneElneTro,
            };
            Assert.All(tabSansArgument, envoi => Assert.False(envoi()));

            Envoi[] tabEnvois =
            {
                c0_Main.ElneTroMenuFromVelmetia, c0_Main.ElneTroAllergeneFromVelmetia, c0_Main.ElneTroSugFromVelmetia,
                c0_Main.ElneTroRempFromVelmetia, c0_Main.ElneTroAditionelFromVelmetia, c0_Main.ElneTroDeleteMenu,
                c0_Main.ElneTroProductFromVelmetia_insert_insert_update,
                UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiArticleVersBorneElneTro, UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiFamilleVersBorneElneTro,
                UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiSugVersBorneElneTro, UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiRempVersBorneElneTro,
                UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiMenuVersBorneElneTro, UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiDetailAllergeneVersBorneElneTro,
                UTILS_PROC_GLOB_DLLKII.BibLORRAZO_DeleteMenuVersBorneElneTro, UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiAdditionnelVersBorneElneTro,
                UTILS_PROC_GLOB_DLLKII.BibLORRAZO_DeleteArticleVersBorneElneTro,
            };
            foreach (Envoi envoi in tabEnvois)
            {
                // A boxed long 31 goes by ref as object. Assert.Equal then compares it with 31L
                // through object equality, so a changed value, or even a boxed int 31, would fail.
                object sId = 31L;
                Assert.False(envoi(ref sId));
                Assert.Equal(31L, sId);
            }

            EnvoiDeux[] tabEnvoisDeux =
            {
                c0_Main.ElneTroCategoryFromVelmetia, c0_Main.ElneTroAllergeneFromVelmetia, c0_Main.ElneTroSugFromVelmetia,
                c0_Main.ElneTroRempFromVelmetia, c0_Main.ElneTroAditionelFromVelmetia, UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiMenuVersBorneElneTro,
            };
            foreach (EnvoiDeux envoi in tabEnvoisDeux)
            {
                // Two different strings show that the call neither swapped nor overwrote the
                // arguments.
                object sPremier = "ID7", sSecond = "SUPPR";
                Assert.False(envoi(ref sPremier, ref sSecond));
                Assert.Equal(("ID7", "SUPPR"), (sPremier, sSecond));
            }

            // The flag starts true, so the check shows that no call reset it to false.
            EnvoiBib[] tabEnvoisBib =
            {
                c0_Main.ElneTroProductFromVelmetia_insert_insert_update,
                UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiArticleVersBorneElneTro, UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiFamilleVersBorneElneTro,
                UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiSugVersBorneElneTro, UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiRempVersBorneElneTro,
                UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiDetailAllergeneVersBorneElneTro, UTILS_PROC_GLOB_DLLKII.BibLORRAZO_DeleteMenuVersBorneElneTro,
                UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiAdditionnelVersBorneElneTro, UTILS_PROC_GLOB_DLLKII.BibLORRAZO_DeleteArticleVersBorneElneTro,
            };
            foreach (EnvoiBib envoi in tabEnvoisBib)
            {
                object sId = "A9";
                bool bModeBib = true;
                Assert.False(envoi(ref sId, ref bModeBib));
                Assert.Equal(("A9", true), (sId, bModeBib));
            }
            // bMode is shared by the three calls below, so true afterwards means none of them
            // changed it; the menu call then gets it again.
            bool bMode = true;
            Assert.False(UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiCustomVersBorneElneTro(ref bMode));
            Assert.False(UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiDetailCustomVersBorneElneTro(ref bMode));
            Assert.False(UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiAllergeneVersBorneElneTro(ref bMode));
            Assert.True(bMode);
            object sProduit = "P1", sMenu = "M1";
            Assert.False(UTILS_PROC_GLOB_DLLKII.BibLORRAZO_EnvoiMenuVersBorneElneTro(ref sProduit, ref sMenu, ref bMode));
            Assert.Equal(("P1", "M1", true), (sProduit, sMenu, bMode));

            EnvoiTexte[] tabEnvoisTexte =
            {
                c0_Main.ElneTroProductFromVelmetia_update, c0_Main.ElneTroProductFromVelmetia_Insert, c0_Main.ElneTroProductFromVelmetia_Delete,
            };
            // The same check as above, with a string id instead of an object.
            foreach (EnvoiTexte envoi in tabEnvoisTexte)
            {
                string sIdArt = "A3";
                Assert.False(envoi(ref sIdArt));
                Assert.Equal("A3", sIdArt);
            }
            string sIdArtMaj = "A4";
            // bMAJComposant is an object holding true. The (object) cast gives the expected tuple
            // the type (string, object), the same as the actual pair.
            object bMAJComposant = true;
            Assert.False(c0_Main.ElneTroProductFromVelmetia_Insert(ref sIdArtMaj, ref bMAJComposant));
            Assert.False(c0_Main.ElneTroProductFromVelmetia_Delete(ref sIdArtMaj, ref bMAJComposant));
            Assert.Equal(("A4", (object)true), (sIdArtMaj, bMAJComposant));

            string sRefProduit = "R1";
            // These two return a long; 0L is the expected empty value, and the reference must stay
            // R1.
            Assert.Equal(0L, c0_Main.EnvoyerBorneProductVersVelmetiaArticle_Insert(ref sRefProduit));
            Assert.Equal(0L, c0_Main.EnvoyerBorneProductVersVelmetiaArticle_Update(ref sRefProduit));
            Assert.Equal("R1", sRefProduit);
        }
    }
}
