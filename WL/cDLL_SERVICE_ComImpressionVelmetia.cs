/*
 * Proxies a runtime-side class that mixes instance calls with many static ones. The constructor
 * passes a ref string into the allocation and reads it back, and the instance methods forward
 * named calls through m_LiaisonInstance. The static methods never touch an instance. Each one
 * calls LiaisonInstance.AppelMethodeStatique with the shared context, a 64-bit identifier and the
 * same second constant, so a caller can use them without constructing an object. The getSet
 * methods come in pairs: a no-argument form and a ref object form that share one identifier.
 */
namespace WL
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using WLangage.Runtime;
	[ComVisible(false)]
	public class cDLL_SERVICE_ComImpressionVelmetia
	{
		protected internal LiaisonInstance m_LiaisonInstance;
		static cDLL_SERVICE_ComImpressionVelmetia()
		{
			ObdaRiaContexte.InitContexte();
		}
		protected internal cDLL_SERVICE_ComImpressionVelmetia(InternalConstructor p)
		{
			// On ne doit rien faire ici car ce constructeur ne fait que transmettre une information
		}
		protected internal cDLL_SERVICE_ComImpressionVelmetia(LiaisonInstance p)
		{
			m_LiaisonInstance = p;
		}
		public cDLL_SERVICE_ComImpressionVelmetia(ref string sOVelmetiaSocketUserToString)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sOVelmetiaSocketUserToString);
			// The argument is pushed before AlloueInstance, so it reaches the allocation call. The
			// ref string is then refreshed from slot 0, so the caller's variable can change during
			// construction.
			m_LiaisonInstance = LiaisonInstance.AlloueInstance(ObdaRiaContexte.m_nContexte, "cDLL_SERVICE_ComImpressionVelmetia", this);
			#region Instructions de construction de l'objet
			#endregion
			// This direct cast throws InvalidCastException if slot 0 holds a non-string, while a
			// null passes through.
			sOVelmetiaSocketUserToString = ((string)LiaisonInstance.pGetParam(0));
		}
		public object demandeImpressionDirecte(ref string sTypeActionVelmetia, ref string sIdPieceVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sTypeActionVelmetia);
			LiaisonInstance.AddParam(sIdPieceVelmetia);
			m_LiaisonInstance.AppelMethodeInstance("demandeImpressionDirecte", 1);
			// Both ref strings are refreshed by direct cast before the return value is read, so a
			// non-string in either slot throws first.
			sTypeActionVelmetia = ((string)LiaisonInstance.pGetParam(0));
			sIdPieceVelmetia = ((string)LiaisonInstance.pGetParam(1));
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(object));
			return System.Convert.ChangeType(returnVal, typeof(object));
		}
		public static object FacturationAutoCommande(ref string IdCommande, ref string format)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(IdCommande);
			LiaisonInstance.AddParam(format);
			// Unlike the instance wrappers, this call is addressed by context and numeric
			// identifier rather than by name, and it needs no allocated object. Its last argument
			// of 1 matches the return value read below, just as 0 does for the void static method
			// that takes bEcriture.
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2211939966008074562ul, 458752u, 1);
			// IdCommande and format are read back in the order they were pushed, both before the
			// return value.
			IdCommande = ((string)LiaisonInstance.pGetParam(0));
			format = ((string)LiaisonInstance.pGetParam(1));
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(object));
			return System.Convert.ChangeType(returnVal, typeof(object));
		}
		public string LanceActionVelmetia(ref string sAction, ref string sIdPieceVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sAction);
			LiaisonInstance.AddParam(sIdPieceVelmetia);
			m_LiaisonInstance.AppelMethodeInstance("LanceActionVelmetia", 1);
			// This follows the same shape as demandeImpressionDirecte, but the result is typed to
			// string. A null result therefore comes back as null instead of throwing.
			sAction = ((string)LiaisonInstance.pGetParam(0));
			sIdPieceVelmetia = ((string)LiaisonInstance.pGetParam(1));
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static string getValAction_ImpressionFacture()
		{
			LiaisonInstance.PrepareAppel();
			// The getValAction methods below share this exact shape and differ only in the
			// identifier. Nothing in this class caches their results, so each read makes a fresh
			// call.
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2211955466589286989ul, 458752u, 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static string getValAction_ImpressionCommande()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2211955698517575067ul, 458752u, 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static string getValAction_ImpressionBonLivraison()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2211955891791148684ul, 458752u, 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static string getValAction_ImpressionDevis()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2211955969100643298ul, 458752u, 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static string getValAction_FacturationAutomatiqueCommandeClient()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2211956024935296526ul, 458752u, 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static string getValAction_listeParametres()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2211956385712633937ul, 458752u, 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static string getValAction_ImpressionDirectePrepaCommande()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2211969167566920299ul, 458752u, 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static string getValAction_ImpressionDirectePrepaFacture()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2211969347955589231ul, 458752u, 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static string getValAction_ImpressionDirecteTicketFacture()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2211969403790242349ul, 458752u, 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static bool VerificationDemandeToken()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2265751254864923260ul, 458752u, 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(bool));
			// A string result parses only as "True" or "False" in any case, and a null result
			// throws InvalidCastException.
			return ((bool)(System.Convert.ChangeType(returnVal, typeof(bool))));
		}
		public static void UserVelmetiaServeurChargeParam(ref bool bEcriture)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(bEcriture);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2265753496837915239ul, 458752u, 0);
			// bEcriture is refreshed by unboxing. A null in slot 0 throws NullReferenceException
			// and any non-bool value throws InvalidCastException. The last argument of 0 reflects
			// that no return value is read.
			bEcriture = ((bool)LiaisonInstance.pGetParam(0));
		}
		public static string getSetUserVelmetiaServeur()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2274388639875612907ul, 458752u, 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static string getSetUserVelmetiaServeur(ref object sVal)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sVal);
			// This uses the same identifier as the no-argument overload above. The only difference
			// is the pushed sVal, which the call may replace before it is copied back without a
			// cast.
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2274388639875612907ul, 458752u, 1);
			sVal = LiaisonInstance.pGetParam(0);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static string getSetServeurVelmetiaServeur()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2274388871803901047ul, 458752u, 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static string getSetServeurVelmetiaServeur(ref object sVal)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sVal);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2274388871803901047ul, 458752u, 1);
			sVal = LiaisonInstance.pGetParam(0);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static string getSetTokenVelmetiaServeur()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2274389297005762320ul, 458752u, 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static string getSetTokenVelmetiaServeur(ref object sVal)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sVal);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2274389297005762320ul, 458752u, 1);
			sVal = LiaisonInstance.pGetParam(0);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static int getSetPortVelmetiaServeur()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2274402800384970519ul, 458752u, 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(int));
			// Converting to int rounds a fractional result to the nearest even integer, so 2.5
			// gives 2 and 3.5 gives 4. A string is parsed with the current culture, and a value
			// outside the Int32 range throws OverflowException.
			return ((int)(System.Convert.ChangeType(returnVal, typeof(int))));
		}
		public static int getSetPortVelmetiaServeur(ref object sVal)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sVal);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2274402800384970519ul, 458752u, 1);
			// sVal is typed object, so a value sent as the number 8080 or the text "8080" is
			// accepted either way. Whatever the call leaves in slot 0 comes back unchanged.
			sVal = LiaisonInstance.pGetParam(0);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(int));
			return ((int)(System.Convert.ChangeType(returnVal, typeof(int))));
		}
		public static string getSetDateVelmetiaServeur()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2275045198896223830ul, 458752u, 1);
			// Any non-string IConvertible result is formatted with the current culture, so a
			// DateTime, or a decimal such as 1.5, can produce different text under different
			// cultures.
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public static string getSetDateVelmetiaServeur(ref object sVal)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sVal);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2275045198896223830ul, 458752u, 1);
			sVal = LiaisonInstance.pGetParam(0);
			// sVal is read back after the call and before the return value, like every other
			// getSet overload that takes sVal.
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
	}
}
