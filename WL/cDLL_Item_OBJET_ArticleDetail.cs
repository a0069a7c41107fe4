/*
 * Gives .NET code a proxy for an object held by WLangage.Runtime. The public constructor allocates
 * that object under this class's own name and keeps the LiaisonInstance it gets back. Each method
 * then forwards a call by name through that link and converts any result. Every call starts with
 * the static LiaisonInstance.PrepareAppel before anything else is passed. The static constructor
 * runs ObdaRiaContexte.InitContexte before the first construction reads m_nContexte.
 */
namespace WL
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using WLangage.Runtime;
	[ComVisible(false)]
	public class cDLL_Item_OBJET_ArticleDetail
	{
		/// <summary>
		/// Only the LiaisonInstance and public constructors set this field. Every instance method
		/// dereferences it, so an object built through the InternalConstructor overload keeps it
		/// null until something else assigns it.
		/// </summary>
		protected internal LiaisonInstance m_LiaisonInstance;
		static cDLL_Item_OBJET_ArticleDetail()
		{
			ObdaRiaContexte.InitContexte();
		}
		protected internal cDLL_Item_OBJET_ArticleDetail(InternalConstructor p)
		{
			// On ne doit rien faire ici car ce constructeur ne fait que transmettre une information
		}
		protected internal cDLL_Item_OBJET_ArticleDetail(LiaisonInstance p)
		{
			m_LiaisonInstance = p;
		}
		public cDLL_Item_OBJET_ArticleDetail()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance = LiaisonInstance.AlloueInstance(ObdaRiaContexte.m_nContexte, "cDLL_Item_OBJET_ArticleDetail", this);
			#region Instructions de construction de l'objet
			#endregion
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
		public virtual object Modif()
		{
			LiaisonInstance.PrepareAppel();
			// The last argument is 1 in each wrapper here that reads a return value, and 0 in each
			// that does not.
			m_LiaisonInstance.AppelMethodeInstance("Modif", 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(object));
			return System.Convert.ChangeType(returnVal, typeof(object));
		}
		public virtual bool insertionLignesTablesObjetsComplementaires()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("insertionLignesTablesObjetsComplementaires", 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return ((bool)(System.Convert.ChangeType(returnVal, typeof(bool))));
		}
		public virtual string Nouveau()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("Nouveau", 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public void controleAjoutDonneesBases_Item_Objet1()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("controleAjoutDonneesBases_Item_Objet1", 0);
		}
	}
}
