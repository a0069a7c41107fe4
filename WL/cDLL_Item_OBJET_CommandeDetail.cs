/*
 * Proxies a runtime-side class through m_LiaisonInstance as the other item wrappers do, but
 * several methods here also pass ref arguments. Each such wrapper pushes its arguments with
 * AddParam after PrepareAppel, then makes the named call. It then copies each value back from
 * pGetParam at the same zero-based position it was pushed at, so changes made by the callee reach
 * the caller's variables.
 */
namespace WL
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using WLangage.Runtime;
	[ComVisible(false)]
	public class cDLL_Item_OBJET_CommandeDetail
	{
		protected internal LiaisonInstance m_LiaisonInstance;
		static cDLL_Item_OBJET_CommandeDetail()
		{
			ObdaRiaContexte.InitContexte();
		}
		protected internal cDLL_Item_OBJET_CommandeDetail(InternalConstructor p)
		{
			// On ne doit rien faire ici car ce constructeur ne fait que transmettre une information
		}
		protected internal cDLL_Item_OBJET_CommandeDetail(LiaisonInstance p)
		{
			m_LiaisonInstance = p;
		}
		public cDLL_Item_OBJET_CommandeDetail()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance = LiaisonInstance.AlloueInstance(ObdaRiaContexte.m_nContexte, "cDLL_Item_OBJET_CommandeDetail", this);
			#region Instructions de construction de l'objet
			#endregion
		}
		public virtual string Modif()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("Modif", 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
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
		public virtual void Item_RecuperationDonneesApresAjoutModification(ref object sValIdAuto_DocumentBaseVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sValIdAuto_DocumentBaseVelmetia);
			m_LiaisonInstance.AppelMethodeInstance("Item_RecuperationDonneesApresAjoutModification", 0);
			// Object-typed ref arguments are copied back with no cast, so whatever type the call
			// leaves in that slot reaches the caller as it is.
			sValIdAuto_DocumentBaseVelmetia = LiaisonInstance.pGetParam(0);
		}
		public void Item_Objet_RecuperationLigneDocument(ref object sNomTableLigneVelmetia, ref object sNomRubIdAutoLigneVelmetia, ref object sValIdLigneBaseVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sNomTableLigneVelmetia);
			LiaisonInstance.AddParam(sNomRubIdAutoLigneVelmetia);
			LiaisonInstance.AddParam(sValIdLigneBaseVelmetia);
			m_LiaisonInstance.AppelMethodeInstance("Item_Objet_RecuperationLigneDocument", 0);
			// Indices 0, 1 and 2 follow the AddParam order above. Reordering one list without the
			// other would hand each value back to the wrong argument.
			sNomTableLigneVelmetia = LiaisonInstance.pGetParam(0);
			sNomRubIdAutoLigneVelmetia = LiaisonInstance.pGetParam(1);
			sValIdLigneBaseVelmetia = LiaisonInstance.pGetParam(2);
		}
		public virtual bool insertionLignesTablesObjetsComplementaires()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("insertionLignesTablesObjetsComplementaires", 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(bool));
			// Converting to bool throws InvalidCastException on a null result. A numeric result
			// maps by a non-zero test, so 0 gives false and 5 gives true.
			return ((bool)(System.Convert.ChangeType(returnVal, typeof(bool))));
		}
		public virtual void initChampsItemObjet()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("initChampsItemObjet", 0);
		}
		/// <summary>
		/// This overload and the next one call the same named method; they differ only in whether
		/// an argument is pushed first.
		/// </summary>
		public virtual string Recup()
		{
			LiaisonInstance.PrepareAppel();
			m_LiaisonInstance.AppelMethodeInstance("Recup", 1);
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public virtual string Recup(ref bool bAjoutModification)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(bAjoutModification);
			m_LiaisonInstance.AppelMethodeInstance("Recup", 1);
			// A direct unboxing cast is used here rather than Convert. A null in slot 0 throws
			// NullReferenceException, and any non-bool value throws InvalidCastException instead
			// of being converted. The argument is read back before the return value, the same
			// order every wrapper here with both uses.
			bAjoutModification = ((bool)LiaisonInstance.pGetParam(0));
			object returnVal = LiaisonInstance.pGetReturnedValue(typeof(string));
			return ((string)(System.Convert.ChangeType(returnVal, typeof(string))));
		}
		public void ecritureCOmmandeSynchroReplicationVelmetia(ref object sValIdAuto)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sValIdAuto);
			m_LiaisonInstance.AppelMethodeInstance("ecritureCOmmandeSynchroReplicationVelmetia", 0);
			sValIdAuto = LiaisonInstance.pGetParam(0);
		}
	}
}
