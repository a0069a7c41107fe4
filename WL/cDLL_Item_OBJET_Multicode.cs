namespace WL
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using WLangage.Runtime;
	/// <summary>
	/// Forwarding wrapper for barcode items; Modif and Nouveau return object here, whereas in the
	/// Client wrapper they return string.
	/// </summary>
	[ComVisible(false)]
	public class cDLL_Item_OBJET_Multicode
	{
		protected internal LiaisonInstance m_LiaisonInstance;
		static cDLL_Item_OBJET_Multicode()
		{
			ObdaRiaContexte.InitContexte();
		}
		protected internal cDLL_Item_OBJET_Multicode(InternalConstructor p)
		{
			// On ne doit rien faire ici car ce constructeur ne fait que transmettre une information
		}
		protected internal cDLL_Item_OBJET_Multicode(LiaisonInstance p)
		{
			m_LiaisonInstance = p;
		}
		public cDLL_Item_OBJET_Multicode()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance = LiaisonInstance.AlloueInstance(ObdaRiaContexte.m_nContexte, "cDLL_Item_OBJET_Multicode", this);
			#region Instructions de construction de l'objet
			#endregion
		}
		public virtual void initChampsItemObjet()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("initChampsItemObjet", 0);
		}
		public virtual object Modif()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("Modif", 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(object));
			// ChangeType to object hands back null or an IConvertible value as it is, and throws
			// InvalidCastException for any other type, an array or a library object included.
			return System.Convert.ChangeType(returnVal, typeof(object));
		}
		public virtual object Nouveau()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("Nouveau", 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(object));
			return System.Convert.ChangeType(returnVal, typeof(object));
		}
	}
}
