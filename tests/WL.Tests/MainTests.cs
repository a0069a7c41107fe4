/*
 * Checks the static settings and shared till state of c0_Main, then an instance from getInstance
 * and its request state. It also checks the connection, INI, trace and image calls, which are
 * expected to leave every ref argument as passed and to return false, null or an empty string. The
 * static check at the start expects untouched statics, so it relies on being the first code in the
 * process to write them. Tests run one at a time, so no other test writes these statics meanwhile.
 */
using System;
using Xunit;

namespace WL.Tests
{
    public class MainTests
    {
        // Les réglages globaux et l'état de la caisse, vus par chaque lecteur.
        [Fact]
        public void les_reglages_globaux_sont_vus_par_chaque_lecteur()
        {
            // With a null object the helper checks public static properties, each empty for its
            // type at first read, then writes an example value to each. Running this test a second
            // time in the same process would fail here.
            Proprietes.VerifieVideEtGarde(typeof(c0_Main), null);

            var tabLignes = new[] { new cSnacking_Article { DEF = "Tacos" }, new cSnacking_Article { DEF = "Eau" } };
            var tabNomenclatures = new[] { new cSTArt_Nomenclature { sCodeCompose = "MENU1" } };
            var ligneParent = new cSnacking_Article { sCleLigne = "K1" };
            // These writes replace the example values the helper just stored.
            c0_Main.mg_tabLignesCaisse = tabLignes;
            c0_Main.mg_tabNomenclatures = tabNomenclatures;
            c0_Main.mg_pclObjetArtSnackParentSelect = ligneParent;
            c0_Main.mg_bDebug = false;
            c0_Main.mg_sNomVendeurBorne = "Borne 2";

            // The array element read back must be the very object placed in it, not an equal copy.
            Assert.Same(tabLignes[1], c0_Main.mg_tabLignesCaisse[1]);
            Assert.Equal("Eau", c0_Main.mg_tabLignesCaisse[1].DEF);
            Assert.Same(tabNomenclatures[0], c0_Main.mg_tabNomenclatures[0]);
            Assert.Equal("K1", c0_Main.mg_pclObjetArtSnackParentSelect.sCleLigne);
            Assert.False(c0_Main.mg_bDebug);
            Assert.Equal("Borne 2", c0_Main.mg_sNomVendeurBorne);
        }

        // L'instance principale, ses formes d'appel et l'état de sa requête.
        [Fact]
        public void l_instance_principale_porte_l_etat_de_sa_requete()
        {
            bool bForce = true, bDebug = false, bBorne = true;
            Assert.NotNull(c0_Main.getInstance(ref bForce));
            Assert.NotNull(c0_Main.getInstance(ref bForce, ref bDebug));
            c0_Main main = c0_Main.getInstance(ref bForce, ref bDebug, ref bBorne);
            // Passing the flags by ref must not change them: true, false, true in, the same out.
            Assert.Equal((true, false, true), (bForce, bDebug, bBorne));

            // A fresh instance must start with every public instance property empty before this
            // test sets any.
            Proprietes.VerifieVideEtGarde(typeof(c0_Main), main);
            main.sChaineMessageErreur = "Requête incomplète";
            main.m_nValCodeRetourHTTP = 400;
            Assert.Equal("Requête incomplète", main.sChaineMessageErreur);
            Assert.Equal(400, main.m_nValCodeRetourHTTP);

            Func<bool>[] tabEtats =
            {
                main._NOK_ConnexionBaseHyperfile, main._NOK_ErreurIdentificationAuth, main._NOK_ErreurInterfpretationRequete,
                main._NOK_ErreurSecuriteMotInterditSQL, main._NOK_ErreurserveurInconnu, main._NOK_ErreurTypeException,
                main._NOK_ErreurUpdate, main._OK_ModificationAcceptee, main._OK_ReponseValide, main._OK_RequeteIncomplete,
                main._OK_RequeteVide,
            };
            // Every status predicate must stay false, even with an error message and code 400
            // already set.
            Assert.All(tabEtats, etat => Assert.False(etat()));
            string sComplement = "champ IDART";
            // The ref complement must come back unchanged as well as the result being false.
            Assert.False(main._NOK_ErreurRequeteIncomplete(ref sComplement));
            Assert.Equal("champ IDART", sComplement);

            Func<string>[] tabTextes =
            {
                main.ComposeTxtSQL_Modif, main.ComposeTxtSQL_nouveau, main.ComposeTxtSQL_recup, main.ComposeTxtSQL_suppression,
                main.thisRecortSet_toJson,
            };
            Assert.All(tabTextes, texte => Assert.Equal("", texte()));
            main.ElneTroDetailMenuFromVelmetia();
            // The call must leave the code at 400, so it writes no new HTTP code here.
            Assert.Equal(400, main.m_nValCodeRetourHTTP);
        }

        // Les paramètres de connexion et la connexion à Velmetia et à la borne.
        [Fact]
        public void les_parametres_de_connexion_reviennent_chacun_a_sa_place()
        {
            string sHote = "127.0.0.1", sLogin = "caisse", sMotDePasse = "secret", sBase = "velmetia";
            int nPort = 4900;
            c0_Main.setParmaConnexionVelmetia(ref sHote, ref nPort, ref sLogin, ref sMotDePasse, ref sBase);
            Assert.Equal(("127.0.0.1", 4900, "caisse", "secret", "velmetia"), (sHote, nPort, sLogin, sMotDePasse, sBase));
            // Only the base name changes, so the second check tells the two calls apart.
            sBase = "elnetro";
            c0_Main.setParmaConnexionElneTro(ref sHote, ref nPort, ref sLogin, ref sMotDePasse, ref sBase);
            Assert.Equal(("127.0.0.1", 4900, "caisse", "secret", "elnetro"), (sHote, nPort, sLogin, sMotDePasse, sBase));
            Assert.False(c0_Main.ConnecterVelmetia());
            Assert.False(c0_Main.ConnecterBorne());
        }

        // Le fichier INI, le journal et les images des articles.
        [Fact]
        public void ini_journal_et_images_rendent_leurs_arguments()
        {
            Assert.Equal("", c0_Main.getCheminIni());
            object sCle = "Caisse", sVal = "3";
            c0_Main.SNACKING_Param_EcritFichierIni(ref sCle, ref sVal);
            // Reading after writing still gives null, and neither boxed argument is altered.
            Assert.Null(c0_Main.SNACKING_Param_LitFichierIni(ref sCle, ref sVal));
            Assert.Equal(("Caisse", "3"), (sCle, sVal));

            string sMsg = "ouverture";
            bool bJournal = true;
            c0_Main.TRACE_journal(ref sMsg);
            c0_Main.TRACE_journal(ref sMsg, ref bJournal);
            Assert.Equal(("ouverture", true), (sMsg, bJournal));

            string sChemin = "/images/burger.png";
            object img = "burger", sCleImg = "IMG1";
            bool bForce = true;
            // Both overloads, with and without the force flag, return an empty string.
            Assert.Equal("", c0_Main.ImageOptimiseSnacking(ref sChemin, ref img, ref sCleImg));
            Assert.Equal("", c0_Main.ImageOptimiseSnacking(ref sChemin, ref img, ref sCleImg, ref bForce));
            Assert.Equal(("/images/burger.png", "burger", "IMG1", true), (sChemin, img, sCleImg, bForce));

            object idArt = 12L, position = 1;
            Assert.Null(c0_Main.RechercheImage(ref idArt));
            c0_Main.sauvegardeImageArticle(ref img, ref idArt, ref position);
            // The tuples compare boxed values, so idArt must still be a long 12, not an int 12.
            Assert.Equal(("burger", 12L, 1), (img, idArt, position));
        }
    }
}
