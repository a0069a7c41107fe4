/*
 * Exercises the WL classes on the LiaisonInstance of WLangage.Runtime, which runs no procedure
 * code. The tests expect each call to give the WLangage empty value of its result type and to
 * leave every ref argument as the caller set it. The three facts cover item actions, the print and
 * invoicing service, and the utilities. Each checks results by type ("" for strings, false for
 * booleans, 0 for numbers, null for some others) and then reads the ref variables back.
 */
using System;
using Xunit;

namespace WL.Tests
{
    public class ActionsTests
    {
        // Les actions Velmetia sur les éléments, une forme par type d'élément.
        [Fact]
        public void les_actions_velmetia_rendent_la_valeur_d_action()
        {
            var paramRequete = new cVelmetiaParamRequete { JsonObjetVelmetia = "{\"IDART\":7}" };
            // The property reads back what was assigned, but setParam leaves getParam at "" rather
            // than "7": the test expects stored members to persist while procedure calls change
            // nothing.
            Assert.Equal("{\"IDART\":7}", paramRequete.JsonObjetVelmetia);
            paramRequete.setParam("IDART", "7");
            Assert.Equal("", paramRequete.getParam("IDART"));
            Assert.Null(paramRequete.getTableauAssoc());

            string sAction = "LECTURE";
            // The same action name goes by ref through the five item kinds and must still read
            // LECTURE afterwards.
            Assert.Equal("", c0_Main.LORRAZO_LanceActionVelmetia(new cDLL_Item_OBJET_ArticleDetail(), ref sAction, paramRequete));
            Assert.Equal("", c0_Main.LORRAZO_LanceActionVelmetia(new cDLL_Item_OBJET_CommandeDetail(), ref sAction, paramRequete));
            Assert.Equal("", c0_Main.LORRAZO_LanceActionVelmetia(new cDLL_Item_OBJET_Client(), ref sAction, paramRequete));
            Assert.Equal("", c0_Main.LORRAZO_LanceActionVelmetia(new cDLL_Item_OBJET_StockArticle(), ref sAction, paramRequete));
            Assert.Equal("", c0_Main.LORRAZO_LanceActionVelmetia(new cDLL_Item_OBJET_Multicode(), ref sAction, paramRequete));
            Assert.Equal("LECTURE", sAction);
            Func<string>[] tabValeurs =
            {
                c0_Main.getValeurActionLecture, c0_Main.getValeurActionCreation, c0_Main.getValeurActionModification,
                c0_Main.getValeurActionActionSocket,
            };
            Assert.All(tabValeurs, valeur => Assert.Equal("", valeur()));

            var article = new cDLL_Item_OBJET_ArticleDetail();
            article.controleAjoutDonneesBases_Item_Objet();
            article.controleAjoutDonneesBases_Item_Objet1();
            article.initChampsItemObjet();
            // Comparing one tuple reports all three values on a failure: null for Modif, false for
            // the insertion, "" for Nouveau.
            Assert.Equal((null, false, ""), (article.Modif(), article.insertionLignesTablesObjetsComplementaires(), article.Nouveau()));

            var client = new cDLL_Item_OBJET_Client();
            client.controleAjoutDonneesBases_Item_Objet();
            client.initChampsItemObjet();
            // The expected empty values differ per class: "" here, where the ArticleDetail Modif
            // gives null.
            Assert.Equal(("", ""), (client.Modif(), client.Nouveau()));

            var commande = new cDLL_Item_OBJET_CommandeDetail();
            commande.controleAjoutDonneesBases_Item_Objet();
            commande.initChampsItemObjet();
            Assert.Equal(("", "", "", false), (commande.Modif(), commande.Nouveau(), commande.Recup(), commande.insertionLignesTablesObjetsComplementaires()));
            // bAjout starts true, so the tuple check below shows that Recup did not reset it.
            bool bAjout = true;
            Assert.Equal("", commande.Recup(ref bAjout));
            // Boxed object locals, longs and strings, match the ref object parameters. After the
            // three calls each must keep both its value and its type; for example, sIdAuto stays
            // the long 901.
            object sIdAuto = 901L, sTable = "LIGNE", sRubrique = "IDLIGNE", sIdLigne = 3L;
            commande.Item_RecuperationDonneesApresAjoutModification(ref sIdAuto);
            commande.ecritureCOmmandeSynchroReplicationVelmetia(ref sIdAuto);
            commande.Item_Objet_RecuperationLigneDocument(ref sTable, ref sRubrique, ref sIdLigne);
            Assert.Equal((true, 901L, "LIGNE", "IDLIGNE", 3L), (bAjout, sIdAuto, sTable, sRubrique, sIdLigne));

            var multicode = new cDLL_Item_OBJET_Multicode();
            multicode.initChampsItemObjet();
            Assert.Equal((null, null), (multicode.Modif(), multicode.Nouveau()));

            var stock = new cDLL_Item_OBJET_StockArticle();
            stock.initChampsItemObjet();
            Assert.Equal(("", false, null, null),
                (stock.controleAjoutDonneesBases_Item_Objet(), stock.insertionLignesTablesObjetsComplementaires(), stock.Modif(), stock.Nouveau()));
        }

        // Le service d'impression et de facturation.
        [Fact]
        public void le_service_d_impression_rend_ses_arguments()
        {
            string sSocketUser = "user@poste1", sType = "FACTURE", sIdPiece = "F42", sFormat = "PDF";
            // The constructor takes the socket user by ref and must leave it as given.
            var service = new cDLL_SERVICE_ComImpressionVelmetia(ref sSocketUser);
            Assert.Equal("user@poste1", sSocketUser);
            Assert.Null(service.demandeImpressionDirecte(ref sType, ref sIdPiece));
            Assert.Equal("", service.LanceActionVelmetia(ref sType, ref sIdPiece));
            Assert.Null(cDLL_SERVICE_ComImpressionVelmetia.FacturationAutoCommande(ref sIdPiece, ref sFormat));
            Assert.Equal(("FACTURE", "F42", "PDF"), (sType, sIdPiece, sFormat));

            // Assigning to Func<string> selects each method's parameterless overload. The getSet
            // methods also have a ref object form, used further down.
            Func<string>[] tabActions =
            {
                cDLL_SERVICE_ComImpressionVelmetia.getValAction_ImpressionFacture, cDLL_SERVICE_ComImpressionVelmetia.getValAction_ImpressionCommande,
                cDLL_SERVICE_ComImpressionVelmetia.getValAction_ImpressionBonLivraison, cDLL_SERVICE_ComImpressionVelmetia.getValAction_ImpressionDevis,
                cDLL_SERVICE_ComImpressionVelmetia.getValAction_FacturationAutomatiqueCommandeClient,
                cDLL_SERVICE_ComImpressionVelmetia.getValAction_listeParametres,
                cDLL_SERVICE_ComImpressionVelmetia.getValAction_ImpressionDirectePrepaCommande,
                cDLL_SERVICE_ComImpressionVelmetia.getValAction_ImpressionDirectePrepaFacture,
                cDLL_SERVICE_ComImpressionVelmetia.getValAction_ImpressionDirecteTicketFacture,
                cDLL_SERVICE_ComImpressionVelmetia.getSetUserVelmetiaServeur, cDLL_SERVICE_ComImpressionVelmetia.getSetServeurVelmetiaServeur,
                cDLL_SERVICE_ComImpressionVelmetia.getSetTokenVelmetiaServeur, cDLL_SERVICE_ComImpressionVelmetia.getSetDateVelmetiaServeur,
            };
            Assert.All(tabActions, action => Assert.Equal("", action()));
            Assert.False(cDLL_SERVICE_ComImpressionVelmetia.VerificationDemandeToken());
            bool bEcriture = true;
            // bEcriture starts true, so the assertion shows that the call did not turn it into the
            // empty false.
            cDLL_SERVICE_ComImpressionVelmetia.UserVelmetiaServeurChargeParam(ref bEcriture);
            Assert.True(bEcriture);

            // sPort is a boxed int 4900. Both forms of getSetPortVelmetiaServeur return the int 0,
            // and the tuple check requires sPort to still be 4900.
            object sUser = "caisse", sServeur = "srv", sToken = "t0k", sDate = "20261214", sPort = 4900;
            Assert.Equal("", cDLL_SERVICE_ComImpressionVelmetia.getSetUserVelmetiaServeur(ref sUser));
            Assert.Equal("", cDLL_SERVICE_ComImpressionVelmetia.getSetServeurVelmetiaServeur(ref sServeur));
            Assert.Equal("", cDLL_SERVICE_ComImpressionVelmetia.getSetTokenVelmetiaServeur(ref sToken));
            Assert.Equal("", cDLL_SERVICE_ComImpressionVelmetia.getSetDateVelmetiaServeur(ref sDate));
            Assert.Equal(0, cDLL_SERVICE_ComImpressionVelmetia.getSetPortVelmetiaServeur(ref sPort));
            Assert.Equal(0, cDLL_SERVICE_ComImpressionVelmetia.getSetPortVelmetiaServeur());
            Assert.Equal(("caisse", "srv", "t0k", "20261214", 4900), (sUser, sServeur, sToken, sDate, sPort));
        }

        // Les utilitaires de la bibliothèque.
        [Fact]
        public void les_utilitaires_rendent_leurs_arguments()
        {
            object sMessage = "erreur 12";
            // ErreurInfo gives null and must leave the message text as passed.
            Assert.Null(UTILS_PROC_GLOB_DLLKII.ErreurInfo(ref sMessage));
            Assert.Equal("erreur 12", sMessage);
            // These three return nothing; the test only needs them to return without throwing.
            UTILS_PROC_GLOB_DLLKII.infoCodeDllVerifConnexion();
            UTILS_PROC_GLOB_DLLKII.TestNOuvelleCOmmande();
            UTILS_PROC_GLOB_DLLKII.SqlToJson();
            Assert.Equal("", UTILS_PROC_GLOB_DLLKII.renvoyerStringJsonExempleInsertCommande());
            Assert.Equal("", UTILS_PROC_GLOB_DLLKII.renvoyerStringJsonExempleInsertCommandeAccompteTotal());
            string sNom = "Dupont", sMail = "d@exemple.fr", sCode = "C1";
            // The three strings go by ref, come back unchanged and yield an empty JSON string.
            Assert.Equal("", UTILS_PROC_GLOB_DLLKII.renvoyerStringJsonExempleInsertCommandeCaractSpe(ref sNom, ref sMail, ref sCode));
            Assert.Equal(("Dupont", "d@exemple.fr", "C1"), (sNom, sMail, sCode));
        }
    }
}
