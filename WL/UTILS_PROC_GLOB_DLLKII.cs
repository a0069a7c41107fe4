/*
 * Forwards calls through LiaisonInstance using static wrappers. Each wrapper passes
 * ObdaRiaContexte.m_nContexte, a fixed 64-bit constant and 0x70000. Every wrapper runs the same
 * sequence: PrepareAppel, one AddParam per argument in declaration order, AppelMethodeStatique,
 * then pGetParam to copy each argument back into its ref variable, and finally pGetReturnedValue
 * when a value is returned. Overloads that share a name pass the same constant and differ only in
 * how many arguments they queue. Wrappers that return a value pass 1 as the last call argument,
 * while the void ones pass 0 and read nothing back.
 */
namespace WL
{
    using System;
    using WLangage.Runtime;

    /// <summary>
    /// Holds no instance state: every member is static, and the only shared value read is
    /// ObdaRiaContexte.m_nContexte, which the static constructor prepares.
    /// </summary>
    public class UTILS_PROC_GLOB_DLLKII
    {
        /// <summary>
        /// The static constructor runs once, before the first use of any member of this class, so
        /// ObdaRiaContexte.InitContexte() has already returned when any wrapper reads
        /// ObdaRiaContexte.m_nContexte.
        /// </summary>
        static UTILS_PROC_GLOB_DLLKII()
        {

            ObdaRiaContexte.InitContexte();
        }
        /// <summary>
        /// The parameterless overload queues no arguments, so no pGetParam read-back follows the
        /// call and only the boolean result is returned.
        /// </summary>
        public static bool BibLORRAZO_EnvoiArticleVersBorneElneTro()
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570278026ul, 0x70000, 1);
            // The result is fetched after the call and passed through Convert.ChangeType, so a
            // numeric result maps by zero versus non-zero: 0 gives false and 1 gives true. A null
            // result throws InvalidCastException because bool is a value type.
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// Passes the same constant as the parameterless overload, so it reaches the same target
        /// but with idArtVelmetia queued as the first argument.
        /// </summary>
        public static bool BibLORRAZO_EnvoiArticleVersBorneElneTro(ref object idArtVelmetia)
        {
            LiaisonInstance.PrepareAppel();
            // idArtVelmetia is already an object, so it is queued without any conversion.
            LiaisonInstance.AddParam(idArtVelmetia);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570278026ul, 0x70000, 1);
            // Reading slot 0 back lets the called routine replace the caller's value. It is stored
            // uncast, so its runtime type can differ from what was passed in.
            idArtVelmetia = LiaisonInstance.pGetParam(0);
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// pGetParam indexes follow AddParam order: idArtVelmetia is slot 0 and bModeBib is slot 1.
        /// Adding or reordering an argument means renumbering both the AddParam calls and the
        /// read-backs.
        /// </summary>
        public static bool BibLORRAZO_EnvoiArticleVersBorneElneTro(ref object idArtVelmetia,ref bool bModeBib)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(idArtVelmetia);
            LiaisonInstance.AddParam(bModeBib);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570278026ul, 0x70000, 1);
            idArtVelmetia = LiaisonInstance.pGetParam(0);
            // The (bool) cast is an unboxing. It throws InvalidCastException if slot 1 comes back
            // holding anything but a boxed bool, and NullReferenceException if it comes back null.
            bModeBib = ((bool)LiaisonInstance.pGetParam(1));
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// The family sender has no parameterless overload, so the identifier must always be
        /// supplied. Its constant differs from the article sender's, which is what selects a
        /// different target.
        /// </summary>
        public static bool BibLORRAZO_EnvoiFamilleVersBorneElneTro(ref object idFamSnackVelmetia)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(idFamSnackVelmetia);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570409098ul, 0x70000, 1);
            // As with the article overloads, the identifier is written back uncast from slot 0.
            idFamSnackVelmetia = LiaisonInstance.pGetParam(0);
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// bModeBib goes into slot 1 after the identifier and is read back with the same unboxing
        /// cast as the article overload.
        /// </summary>
        public static bool BibLORRAZO_EnvoiFamilleVersBorneElneTro(ref object idFamSnackVelmetia,ref bool bModeBib)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(idFamSnackVelmetia);
            LiaisonInstance.AddParam(bModeBib);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570409098ul, 0x70000, 1);
            idFamSnackVelmetia = LiaisonInstance.pGetParam(0);
            bModeBib = ((bool)LiaisonInstance.pGetParam(1));
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// The argument is typed object, so no conversion happens on the way in or on the
        /// read-back.
        /// </summary>
        public static bool BibLORRAZO_EnvoiSugVersBorneElneTro(ref object sIdProduct)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(sIdProduct);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570474634ul, 0x70000, 1);
            sIdProduct = LiaisonInstance.pGetParam(0);
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// Same two-slot layout as the other identifier-plus-bModeBib overloads: identifier in slot
        /// 0, bModeBib in slot 1.
        /// </summary>
        public static bool BibLORRAZO_EnvoiSugVersBorneElneTro(ref object sIdProduct,ref bool bModeBib)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(sIdProduct);
            LiaisonInstance.AddParam(bModeBib);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570474634ul, 0x70000, 1);
            sIdProduct = LiaisonInstance.pGetParam(0);
            bModeBib = ((bool)LiaisonInstance.pGetParam(1));
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// Same one- and two-argument shape as the other product wrappers, reaching its own target
        /// through its own constant.
        /// </summary>
        public static bool BibLORRAZO_EnvoiRempVersBorneElneTro(ref object sIdProduct)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(sIdProduct);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570540170ul, 0x70000, 1);
            sIdProduct = LiaisonInstance.pGetParam(0);
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        public static bool BibLORRAZO_EnvoiRempVersBorneElneTro(ref object sIdProduct,ref bool bModeBib)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(sIdProduct);
            LiaisonInstance.AddParam(bModeBib);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570540170ul, 0x70000, 1);
            sIdProduct = LiaisonInstance.pGetParam(0);
            bModeBib = ((bool)LiaisonInstance.pGetParam(1));
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// The custom sender takes no identifier: its overloads queue either nothing or only
        /// bModeBib.
        /// </summary>
        public static bool BibLORRAZO_EnvoiCustomVersBorneElneTro()
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570605706ul, 0x70000, 1);
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        public static bool BibLORRAZO_EnvoiCustomVersBorneElneTro(ref bool bModeBib)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(bModeBib);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570605706ul, 0x70000, 1);
            // With bModeBib as the only argument it sits in slot 0 here, not slot 1 as in the
            // overloads that also take an identifier.
            bModeBib = ((bool)LiaisonInstance.pGetParam(0));
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        public static bool BibLORRAZO_EnvoiMenuVersBorneElneTro(ref object sIdProduct)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(sIdProduct);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570671242ul, 0x70000, 1);
            sIdProduct = LiaisonInstance.pGetParam(0);
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// sIdProduct is queued before sIDMenu, and the read-backs take them from slots 0 and 1 in
        /// that same order.
        /// </summary>
        public static bool BibLORRAZO_EnvoiMenuVersBorneElneTro(ref object sIdProduct,ref object sIDMenu)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(sIdProduct);
            LiaisonInstance.AddParam(sIDMenu);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570671242ul, 0x70000, 1);
            sIdProduct = LiaisonInstance.pGetParam(0);
            sIDMenu = LiaisonInstance.pGetParam(1);
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// Only BibLORRAZO_ wrapper with three queued arguments, so bModeBib moves to slot 2. The
        /// two object arguments come back uncast and bModeBib comes back through an unboxing cast.
        /// </summary>
        public static bool BibLORRAZO_EnvoiMenuVersBorneElneTro(ref object sIdProduct,ref object sIDMenu,ref bool bModeBib)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(sIdProduct);
            LiaisonInstance.AddParam(sIDMenu);
            LiaisonInstance.AddParam(bModeBib);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570671242ul, 0x70000, 1);
            sIdProduct = LiaisonInstance.pGetParam(0);
            sIDMenu = LiaisonInstance.pGetParam(1);
            // Slot 2 must stay in step with the third AddParam. If sIDMenu were dropped, bModeBib
            // would have to be read from slot 1.
            bModeBib = ((bool)LiaisonInstance.pGetParam(2));
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// Parameterless form of the detail sender: nothing is queued, so only the boolean result
        /// is read.
        /// </summary>
        public static bool BibLORRAZO_EnvoiDetailCustomVersBorneElneTro()
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570736778ul, 0x70000, 1);
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        public static bool BibLORRAZO_EnvoiDetailCustomVersBorneElneTro(ref bool bModeBib)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(bModeBib);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570736778ul, 0x70000, 1);
            // bModeBib is the sole argument, so it is read back from slot 0.
            bModeBib = ((bool)LiaisonInstance.pGetParam(0));
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// Allergen sender with no identifier, mirroring the custom sender's pair of overloads.
        /// </summary>
        public static bool BibLORRAZO_EnvoiAllergeneVersBorneElneTro()
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570802314ul, 0x70000, 1);
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        public static bool BibLORRAZO_EnvoiAllergeneVersBorneElneTro(ref bool bModeBib)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(bModeBib);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570802314ul, 0x70000, 1);
            bModeBib = ((bool)LiaisonInstance.pGetParam(0));
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// Unlike the allergen sender, the detail variant requires idArtVelmetia and has no
        /// parameterless overload.
        /// </summary>
        public static bool BibLORRAZO_EnvoiDetailAllergeneVersBorneElneTro(ref object idArtVelmetia)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(idArtVelmetia);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570867850ul, 0x70000, 1);
            idArtVelmetia = LiaisonInstance.pGetParam(0);
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        public static bool BibLORRAZO_EnvoiDetailAllergeneVersBorneElneTro(ref object idArtVelmetia,ref bool bModeBib)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(idArtVelmetia);
            LiaisonInstance.AddParam(bModeBib);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570867850ul, 0x70000, 1);
            // idArtVelmetia returns uncast from slot 0 and bModeBib returns unboxed from slot 1,
            // matching the queue order above.
            idArtVelmetia = LiaisonInstance.pGetParam(0);
            bModeBib = ((bool)LiaisonInstance.pGetParam(1));
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// Delete wrappers use exactly the send pattern. The boolean they return is the only
        /// outcome visible to the caller.
        /// </summary>
        public static bool BibLORRAZO_DeleteMenuVersBorneElneTro(ref object sIdMenu)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(sIdMenu);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570933386ul, 0x70000, 1);
            sIdMenu = LiaisonInstance.pGetParam(0);
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// bModeBib is queued after sIdMenu, so it occupies slot 1 for both the call and the
        /// read-back.
        /// </summary>
        public static bool BibLORRAZO_DeleteMenuVersBorneElneTro(ref object sIdMenu,ref bool bModeBib)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(sIdMenu);
            LiaisonInstance.AddParam(bModeBib);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570933386ul, 0x70000, 1);
            sIdMenu = LiaisonInstance.pGetParam(0);
            bModeBib = ((bool)LiaisonInstance.pGetParam(1));
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// Same one-argument shape as the product senders; its constant is what distinguishes the
        /// target.
        /// </summary>
        public static bool BibLORRAZO_EnvoiAdditionnelVersBorneElneTro(ref object sIdProduct)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(sIdProduct);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570998922ul, 0x70000, 1);
            sIdProduct = LiaisonInstance.pGetParam(0);
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        public static bool BibLORRAZO_EnvoiAdditionnelVersBorneElneTro(ref object sIdProduct,ref bool bModeBib)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(sIdProduct);
            LiaisonInstance.AddParam(bModeBib);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235570998922ul, 0x70000, 1);
            sIdProduct = LiaisonInstance.pGetParam(0);
            bModeBib = ((bool)LiaisonInstance.pGetParam(1));
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// Deletes by idArtVelmetia with its own constant. The called routine may rewrite the
        /// argument through slot 0.
        /// </summary>
        public static bool BibLORRAZO_DeleteArticleVersBorneElneTro(ref object idArtVelmetia)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(idArtVelmetia);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235571064458ul, 0x70000, 1);
            idArtVelmetia = LiaisonInstance.pGetParam(0);
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        public static bool BibLORRAZO_DeleteArticleVersBorneElneTro(ref object idArtVelmetia,ref bool bModeBib)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(idArtVelmetia);
            LiaisonInstance.AddParam(bModeBib);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273235571064458ul, 0x70000, 1);
            idArtVelmetia = LiaisonInstance.pGetParam(0);
            bModeBib = ((bool)LiaisonInstance.pGetParam(1));
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(bool));
            return ((bool)Convert.ChangeType(rVal0, typeof(bool)));
        }
        /// <summary>
        /// Returns object rather than bool: pGetReturnedValue is asked for typeof(object), and
        /// Convert.ChangeType to a reference type turns a null result into null instead of throwing
        /// as the bool wrappers do.
        /// </summary>
        public static object ErreurInfo(ref object sMessageErreur)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(sMessageErreur);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273549106895998ul, 0x70000, 1);
            // sMessageErreur is read back after the call, so the called routine can hand a value
            // back through it as well as through the return value.
            sMessageErreur = LiaisonInstance.pGetParam(0);
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(object));
            return (Convert.ChangeType(rVal0, typeof(object)));
        }
        /// <summary>
        /// Void wrapper: it passes 0 as the last argument and reads neither parameters nor a return
        /// value, so the caller sees no outcome of the call.
        /// </summary>
        public static void infoCodeDllVerifConnexion()
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273553401929111ul, 0x70000, 0);
        }
        public static string renvoyerStringJsonExempleInsertCommande()
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2241273553401994834ul, 0x70000, 1);
            // The result is requested as string. A null result stays null through
            // Convert.ChangeType because string is a reference type.
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(string));
            return ((string)Convert.ChangeType(rVal0, typeof(string)));
        }
        /// <summary>
        /// Same shape as the previous string wrapper, with its own constant and no arguments.
        /// </summary>
        public static string renvoyerStringJsonExempleInsertCommandeAccompteTotal()
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2265786559676872949ul, 0x70000, 1);
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(string));
            return ((string)Convert.ChangeType(rVal0, typeof(string)));
        }
        /// <summary>
        /// Queues all three strings in order and reads them back from slots 0 to 2.
        /// </summary>
        public static string renvoyerStringJsonExempleInsertCommandeCaractSpe(ref string sNomCli,ref string sMailCli,ref string sCodeClient)
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AddParam(sNomCli);
            LiaisonInstance.AddParam(sMailCli);
            LiaisonInstance.AddParam(sCodeClient);
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 1406838102837299784ul, 0x70000, 1);
            // Each (string) cast throws InvalidCastException if its slot returns a non-string, but
            // passes a null through unchanged.
            sNomCli = ((string)LiaisonInstance.pGetParam(0));
            sMailCli = ((string)LiaisonInstance.pGetParam(1));
            sCodeClient = ((string)LiaisonInstance.pGetParam(2));
            object rVal0 = LiaisonInstance.pGetReturnedValue(typeof(string));
            return ((string)Convert.ChangeType(rVal0, typeof(string)));
        }
        /// <summary>
        /// Void and argument-free: only PrepareAppel and the call run, with 0 as the last argument
        /// and nothing read back.
        /// </summary>
        public static void TestNOuvelleCOmmande()
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 1518801363340791456ul, 0x70000, 0);
        }
        /// <summary>
        /// Like the other void wrappers, it reads no result, so any value produced by the target is
        /// not returned here.
        /// </summary>
        public static void SqlToJson()
        {
            LiaisonInstance.PrepareAppel();
            LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 1549221650293539972ul, 0x70000, 0);
        }
    }
}
