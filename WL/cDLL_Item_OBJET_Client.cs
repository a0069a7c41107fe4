/*
 * Proxies another runtime-side class with the same construction and call pattern. The public
 * constructor registers this wrapper under its class name. Modif, Nouveau and the two void methods
 * each forward a named call with no arguments through m_LiaisonInstance.
 */
namespace WL
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using WLangage.Runtime;
	[ComVisible(false)]
	public class cDLL_Item_OBJET_Client
	{
		protected internal LiaisonInstance m_LiaisonInstance;
		static cDLL_Item_OBJET_Client()
		{
			ObdaRiaContexte.InitContexte();
		}
		protected internal cDLL_Item_OBJET_Client(InternalConstructor p)
		{
			// On ne doit rien faire ici car ce constructeur ne fait que transmettre une information
		}
		protected internal cDLL_Item_OBJET_Client(LiaisonInstance p)
		{
			m_LiaisonInstance = p;
		}
		public cDLL_Item_OBJET_Client()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance = LiaisonInstance.AlloueInstance(ObdaRiaContexte.m_nContexte, "cDLL_Item_OBJET_Client", this);
			#region Instructions de construction de l'objet
			#endregion
		}
		public virtual string Modif()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("Modif", 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			// A null result comes back as null because string is a reference type. Any other
			// IConvertible value is turned into text, so the number 12 becomes "12". A result that
			// is neither a string nor IConvertible throws InvalidCastException.
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public virtual string Nouveau()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("Nouveau", 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public virtual void controleAjoutDonneesBases_Item_Objet()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("controleAjoutDonneesBases_Item_Objet", 0);
		}
		public virtual void initChampsItemObjet()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("initChampsItemObjet", 0);
		}
	}
}
