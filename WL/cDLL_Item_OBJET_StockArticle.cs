/*
 * Proxies a runtime-side class through m_LiaisonInstance in the same way as the other item
 * wrappers, and every method here takes no arguments. In this class
 * controleAjoutDonneesBases_Item_Objet returns a string, so its call passes 1 as the last argument
 * and converts the result. The same-named wrappers in the other classes return nothing and pass 0.
 */
namespace WL
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using WLangage.Runtime;
	[ComVisible(false)]
	public class cDLL_Item_OBJET_StockArticle
	{
		protected internal LiaisonInstance m_LiaisonInstance;
		static cDLL_Item_OBJET_StockArticle()
		{
			ObdaRiaContexte.InitContexte();
		}
		protected internal cDLL_Item_OBJET_StockArticle(InternalConstructor p)
		{
			// On ne doit rien faire ici car ce constructeur ne fait que transmettre une information
		}
		protected internal cDLL_Item_OBJET_StockArticle(LiaisonInstance p)
		{
			m_LiaisonInstance = p;
		}
		public cDLL_Item_OBJET_StockArticle()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance = LiaisonInstance.AlloueInstance(ObdaRiaContexte.m_nContexte, "cDLL_Item_OBJET_StockArticle", this);
			#region Instructions de construction de l'objet
			#endregion
		}
		public virtual string controleAjoutDonneesBases_Item_Objet()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("controleAjoutDonneesBases_Item_Objet", 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public virtual bool insertionLignesTablesObjetsComplementaires()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("insertionLignesTablesObjetsComplementaires", 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(bool));
			// A string result such as "True" or "false" is parsed without regard to case. Other
			// text, such as "1", throws FormatException.
			return ((bool)(System.Convert.ChangeType(returnVal, typeof(bool))));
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
			// Unlike the bool and string wrappers, nothing here narrows the type, so the caller
			// must check what kind of value it received.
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
