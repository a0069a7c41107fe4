/*
 * Forwards a runtime-side class to .NET. No property or method here stores data: each one stages a
 * call through LiaisonInstance and converts what comes back. The order is fixed: PrepareAppel,
 * then AddParam for each argument from left to right, then one Get, Set or Appel call, then
 * pGetParam for each ref argument at the position it was pushed, then pGetReturnedValue passed
 * through Convert.ChangeType to the declared type. Instance members reach the runtime object in
 * m_LiaisonInstance by member name. Static members pass ObdaRiaContexte.m_nContexte plus either
 * class and member names or numeric identifiers.
 */
using System;
using System.Runtime.InteropServices;
using WLangage.Runtime;
namespace WL
{
	/// <summary>
	/// ComVisible(false) keeps this type out of COM type libraries and COM registration, even when
	/// the assembly as a whole is marked COM-visible.
	/// </summary>
	[ComVisible(false)]
	public class c0_Main
	{
		/// <summary>
		/// Handle to the runtime object. Only the instance members use it; static members go
		/// through ObdaRiaContexte.m_nContexte instead.
		/// </summary>
		protected internal LiaisonInstance m_LiaisonInstance;
		/// <summary>
		/// Runs once, before the first static member or constructor of this class is used, so
		/// InitContexte has run before any static property or method below passes
		/// ObdaRiaContexte.m_nContexte to the runtime. If this work moved elsewhere, a static call
		/// could reach the runtime before InitContexte.
		/// </summary>
		static c0_Main()
		{
			ObdaRiaContexte.InitContexte();
		}
		/// <summary>
		/// Builds a proxy with no runtime object behind it. m_LiaisonInstance stays null, and every
		/// instance property and method below dereferences it, so it must be assigned before any of
		/// them is called. Static members never read this field and work either way.
		/// </summary>
		protected internal c0_Main(InternalConstructor p)
		{
		}
		/// <summary>
		/// Wraps an existing runtime object. Every instance property and method of this proxy then
		/// addresses that one object, so two proxies built on the same LiaisonInstance read and
		/// write the same runtime members.
		/// </summary>
		protected internal c0_Main(LiaisonInstance p)
		{
			this.m_LiaisonInstance = p;
		}
		/// <summary>
		/// The string literal passed below, not this property's C# name, is what selects the member
		/// in the runtime. Renaming the property leaves the call unchanged, while editing the
		/// literal redirects both the read and the write to another member.
		/// </summary>
		public string sChaineObjetJSON
		{
			get
			{
				// PrepareAppel comes first on every path, before any argument is pushed or any
				// call is made. Getters push nothing, so the runtime receives only the member name
				// for this read.
				LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("sChaineObjetJSON");
				// The target type is given twice, once to pGetReturnedValue and once to
				// ChangeType. For this string property a null result comes back as null, and an
				// IConvertible value such as the int 42 comes back as the text "42".
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
				return (string)Convert.ChangeType(returnedValue, typeof(string));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				// The new value is pushed before the member is named, which is the same
				// push-then-call order used by every setter in this class. Property setters push
				// exactly one argument.
				LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("sChaineObjetJSON");
			}
		}
		public string sChaineMessageErreur
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("sChaineMessageErreur");
				// A null result here is returned as null rather than as empty text, so a caller
				// that tests the message with string methods has to allow for null.
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
				return (string)Convert.ChangeType(returnedValue, typeof(string));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("sChaineMessageErreur");
			}
		}
		/// <summary>
		/// This is an instance member despite the m_ prefix, which the static members below also
		/// use. It reads and writes the runtime object held in m_LiaisonInstance, not the shared
		/// context.
		/// </summary>
		public int m_nValCodeRetourHTTP
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_nValCodeRetourHTTP");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(int));
				// For int, ChangeType throws InvalidCastException when the runtime returns null,
				// because int is a value type. A long such as 3000000000 throws OverflowException,
				// and a double 404.6 rounds to 405.
				return (int)Convert.ChangeType(returnedValue, typeof(int));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_nValCodeRetourHTTP");
			}
		}
		/// <summary>
		/// Typed object, so no narrowing happens on the way in or out. Callers receive whatever
		/// ChangeType lets through and must test its type themselves before using it.
		/// </summary>
		public object m_eCodeRetourHTTP
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_eCodeRetourHTTP");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(object));
				// ChangeType to object hands back null or an IConvertible value as it is, and throws
				// InvalidCastException for any other type, an array or a library object included.
				return Convert.ChangeType(returnedValue, typeof(object));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_eCodeRetourHTTP");
			}
		}
		public object m_taTablParamRequete
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_taTablParamRequete");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(object));
				return Convert.ChangeType(returnedValue, typeof(object));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				// Any value can be pushed, since the property is object. Only the getter's
				// ChangeType step applies any conversion rule, and that applies only when reading
				// back.
				LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_taTablParamRequete");
			}
		}
		/// <summary>
		/// This value lives in the runtime, not in this class. Each read and write goes there under
		/// ObdaRiaContexte.m_nContexte, so setting it changes what every later reader in that
		/// context sees.
		/// </summary>
		public static object CouleurFondLigneSelect
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				// Static access names the member by two literals, the class name "c0_Main" and the
				// member name, plus the context. Renaming this C# class does not change the first
				// literal, and the runtime still looks up "c0_Main".
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "CouleurFondLigneSelect");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(object));
				return Convert.ChangeType(returnedValue, typeof(object));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "CouleurFondLigneSelect");
			}
		}
		/// <summary>
		/// Like the other object-typed statics, this returns the runtime value through ChangeType
		/// to object. An array or other non-IConvertible value therefore fails on read exactly as
		/// described for m_eCodeRetourHTTP.
		/// </summary>
		public static object typeObjet
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "typeObjet");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(object));
				return Convert.ChangeType(returnedValue, typeof(object));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "typeObjet");
			}
		}
		public static object typeAction
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "typeAction");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(object));
				return Convert.ChangeType(returnedValue, typeof(object));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "typeAction");
			}
		}
		/// <summary>
		/// The flag is stored in the runtime, not in a static field of this class. Each read is a
		/// separate PrepareAppel and GetMembreStatique round trip, so code that tests it in a loop
		/// makes one runtime call per test.
		/// </summary>
		public static bool mg_bDebug
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bDebug");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
				// For bool, ChangeType throws InvalidCastException on null. It maps any nonzero
				// number to true and zero to false, and it parses strings, so "True" or "false"
				// convert while "1" throws FormatException.
				return (bool)Convert.ChangeType(returnedValue, typeof(bool));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bDebug");
			}
		}
		public static string mg_sMessageModeDebug
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_sMessageModeDebug");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
				return (string)Convert.ChangeType(returnedValue, typeof(string));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_sMessageModeDebug");
			}
		}
		/// <summary>
		/// Several bool flags follow, each with its own literal and its own runtime member. This
		/// proxy sets each flag only through its own setter and never reads one flag to compute
		/// another.
		/// </summary>
		public static bool mg_bModeBibVelmetia
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bModeBibVelmetia");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)Convert.ChangeType(returnedValue, typeof(bool));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bModeBibVelmetia");
			}
		}
		public static bool mg_bConnexionVelmetia
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bConnexionVelmetia");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)Convert.ChangeType(returnedValue, typeof(bool));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bConnexionVelmetia");
			}
		}
		public static bool mg_bConnexionBorne
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bConnexionBorne");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)Convert.ChangeType(returnedValue, typeof(bool));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bConnexionBorne");
			}
		}
		public static bool mg_bBorneActive
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bBorneActive");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)Convert.ChangeType(returnedValue, typeof(bool));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bBorneActive");
			}
		}
		public static bool mg_bGestionChevalet
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bGestionChevalet");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)Convert.ChangeType(returnedValue, typeof(bool));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bGestionChevalet");
			}
		}
		/// <summary>
		/// A separate runtime member from mg_bReplicationSynchroApiActive. Setting this one through
		/// its setter pushes one value to one member name and leaves the other flag as the runtime
		/// has it.
		/// </summary>
		public static bool mg_bReplicationSynchroActive
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bReplicationSynchroActive");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)Convert.ChangeType(returnedValue, typeof(bool));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bReplicationSynchroActive");
			}
		}
		public static bool mg_bReplicationSynchroApiActive
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bReplicationSynchroApiActive");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)Convert.ChangeType(returnedValue, typeof(bool));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bReplicationSynchroApiActive");
			}
		}
		public static bool mg_bBorneMaintenance
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bBorneMaintenance");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)Convert.ChangeType(returnedValue, typeof(bool));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bBorneMaintenance");
			}
		}
		public static bool mg_bSynchroAutoArticlesVelmetiaBorne
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bSynchroAutoArticlesVelmetiaBorne");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)Convert.ChangeType(returnedValue, typeof(bool));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bSynchroAutoArticlesVelmetiaBorne");
			}
		}
		public static bool mg_bSnackAutoCaisse
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bSnackAutoCaisse");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)Convert.ChangeType(returnedValue, typeof(bool));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bSnackAutoCaisse");
			}
		}
		public static bool mg_bIMpressionAutoTicketPrepa
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				// The literal keeps the capital M exactly as it appears in the property name. The
				// runtime looks the member up by this spelling, so it must not be normalised when
				// editing.
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bIMpressionAutoTicketPrepa");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)Convert.ChangeType(returnedValue, typeof(bool));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bIMpressionAutoTicketPrepa");
			}
		}
		public static bool mg_bGestionStatusStockArticleBorne
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bGestionStatusStockArticleBorne");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)Convert.ChangeType(returnedValue, typeof(bool));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bGestionStatusStockArticleBorne");
			}
		}
		public static bool mg_bModeAffichageArticleNonDispo
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bModeAffichageArticleNonDispo");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)Convert.ChangeType(returnedValue, typeof(bool));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bModeAffichageArticleNonDispo");
			}
		}
		/// <summary>
		/// Getter returns null when the runtime value is null. Code that joins this value into a
		/// folder path with other text has to handle that case before combining.
		/// </summary>
		public static string mg_sRepImagesProduitBorne
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_sRepImagesProduitBorne");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
				return (string)Convert.ChangeType(returnedValue, typeof(string));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_sRepImagesProduitBorne");
			}
		}
		public static string mg_sRepImagesFamilleBorne
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_sRepImagesFamilleBorne");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
				return (string)Convert.ChangeType(returnedValue, typeof(string));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_sRepImagesFamilleBorne");
			}
		}
		/// <summary>
		/// A string member kept separate from mg_nIdVendeurBorne below. The proxy does not tie the
		/// name to the id, and each one is set with its own call.
		/// </summary>
		public static string mg_sNomVendeurBorne
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_sNomVendeurBorne");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
				return (string)Convert.ChangeType(returnedValue, typeof(string));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_sNomVendeurBorne");
			}
		}
		public static bool mg_bNomenclature
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bNomenclature");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)Convert.ChangeType(returnedValue, typeof(bool));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_bNomenclature");
			}
		}
		/// <summary>
		/// The getter builds its result from the runtime on each read, and this proxy has no
		/// per-element call. To change the runtime copy, assign the whole array through the setter.
		/// </summary>
		public static cSnacking_Article[] mg_tabLignesCaisse
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_tabLignesCaisse");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(cSnacking_Article[]));
				// Arrays do not implement IConvertible, so ChangeType returns the value only when
				// its runtime type is exactly cSnacking_Article[]. It throws InvalidCastException
				// for any other array type, and null passes through as null.
				return (cSnacking_Article[])Convert.ChangeType(returnedValue, typeof(cSnacking_Article[]));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_tabLignesCaisse");
			}
		}
		public static cSnacking_Article[] mg_tabMenuCaisse
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_tabMenuCaisse");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(cSnacking_Article[]));
				return (cSnacking_Article[])Convert.ChangeType(returnedValue, typeof(cSnacking_Article[]));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_tabMenuCaisse");
			}
		}
		/// <summary>
		/// The member name literal contains the accented é. It must reach the runtime with that
		/// exact character, so the encoding of this source file matters whenever it is edited.
		/// </summary>
		public static cSnacking_Article[] mg_tabComposantRetiré
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_tabComposantRetiré");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(cSnacking_Article[]));
				return (cSnacking_Article[])Convert.ChangeType(returnedValue, typeof(cSnacking_Article[]));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_tabComposantRetiré");
			}
		}
		/// <summary>
		/// Object-typed, like mg_taImages and m_taTablParamRequete. Reads go through ChangeType to
		/// object, so only null or IConvertible values come back without an exception.
		/// </summary>
		public static object mg_taMemoResumeEnvoiCaisse
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_taMemoResumeEnvoiCaisse");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(object));
				return Convert.ChangeType(returnedValue, typeof(object));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_taMemoResumeEnvoiCaisse");
			}
		}
		public static cSTArt_Nomenclature[] mg_tabNomenclatures
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_tabNomenclatures");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(cSTArt_Nomenclature[]));
				// The same exact-type rule applies as for the cSnacking_Article arrays: only a
				// cSnacking_Article_Nomenclature array whose runtime type is exactly
				// cSTArt_Nomenclature[] is returned, and anything else throws
				// InvalidCastException.
				return (cSTArt_Nomenclature[])Convert.ChangeType(returnedValue, typeof(cSTArt_Nomenclature[]));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_tabNomenclatures");
			}
		}
		public static cSnacking_Article mg_pclObjetArtSnackParentSelect
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_pclObjetArtSnackParentSelect");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(cSnacking_Article));
				// A null result stays null, so callers must test for it before using the object. A
				// non-null result passes through the same ChangeType rules as every other result
				// in this class.
				return (cSnacking_Article)Convert.ChangeType(returnedValue, typeof(cSnacking_Article));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_pclObjetArtSnackParentSelect");
			}
		}
		public static int mg_nVersionVelmetia
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_nVersionVelmetia");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(int));
				return (int)Convert.ChangeType(returnedValue, typeof(int));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_nVersionVelmetia");
			}
		}
		public static int mg_nIdModRegDefautWeb
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_nIdModRegDefautWeb");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(int));
				// Converted to int by ChangeType, so a runtime string such as "12" is parsed to
				// 12. Text like "abc" throws FormatException, and null throws
				// InvalidCastException.
				return (int)Convert.ChangeType(returnedValue, typeof(int));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_nIdModRegDefautWeb");
			}
		}
		public static int mg_nIdVendeurBorne
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_nIdVendeurBorne");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(int));
				return (int)Convert.ChangeType(returnedValue, typeof(int));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_nIdVendeurBorne");
			}
		}
		/// <summary>
		/// Each of these int members is its own round trip. Setting both mg_nLigneSelectAnnulation
		/// and mg_nNbLigneTableAvantAnnulation takes two separate setter calls, one per member
		/// name.
		/// </summary>
		public static int mg_nLigneSelectAnnulation
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_nLigneSelectAnnulation");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(int));
				return (int)Convert.ChangeType(returnedValue, typeof(int));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_nLigneSelectAnnulation");
			}
		}
		public static int mg_nNbLigneTableAvantAnnulation
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_nNbLigneTableAvantAnnulation");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(int));
				return (int)Convert.ChangeType(returnedValue, typeof(int));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_nNbLigneTableAvantAnnulation");
			}
		}
		public static object mg_taImages
		{
			get
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.GetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_taImages");
				object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(object));
				return Convert.ChangeType(returnedValue, typeof(object));
			}
			set
			{
				LiaisonInstance.PrepareAppel();
				LiaisonInstance.AddParam(value);
				LiaisonInstance.SetMembreStatique(ObdaRiaContexte.m_nContexte, "c0_Main", "mg_taImages");
			}
		}
		/// <summary>
		/// Static methods are not looked up by name. The first number selects the runtime
		/// procedure, the second matches almost every other call here, and the last is 1 because a
		/// result is read back. Renaming this C# method changes nothing; changing the first number
		/// calls another procedure.
		/// </summary>
		public static string getCheminIni()
		{
			LiaisonInstance.PrepareAppel();
			// In this class the last argument is 1 on every call whose result is read back and 0
			// on every void call. It has to match whether pGetReturnedValue follows the call.
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724615590803uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		/// <summary>
		/// All four getInstance overloads pass the same identifier. They differ only in how many
		/// flags are pushed before the call, and this one pushes none.
		/// </summary>
		public static c0_Main getInstance()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724615656339uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(c0_Main));
			// c0_Main does not implement IConvertible, so ChangeType returns the object only when
			// its runtime type is exactly c0_Main. Null comes back as null, and anything else, a
			// subclass included, throws InvalidCastException.
			return (c0_Main)Convert.ChangeType(returnedValue, typeof(c0_Main));
		}
		/// <summary>
		/// bForceInstance is pushed at position 0 and read back from there after the call. The
		/// caller's variable then holds whatever the runtime left at that position, which may
		/// differ from the value passed in.
		/// </summary>
		public static c0_Main getInstance(ref bool bForceInstance)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(bForceInstance);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724615656339uL, 458752u, 1);
			// This is a direct unboxing cast, not ChangeType. It needs a boxed bool exactly, so a
			// null at this position throws NullReferenceException and any other type throws
			// InvalidCastException.
			bForceInstance = (bool)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(c0_Main));
			return (c0_Main)Convert.ChangeType(returnedValue, typeof(c0_Main));
		}
		public static c0_Main getInstance(ref bool bForceInstance, ref bool bDebug)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(bForceInstance);
			LiaisonInstance.AddParam(bDebug);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724615656339uL, 458752u, 1);
			bForceInstance = (bool)LiaisonInstance.pGetParam(0);
			bDebug = (bool)LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(c0_Main));
			return (c0_Main)Convert.ChangeType(returnedValue, typeof(c0_Main));
		}
		/// <summary>
		/// Three flags are pushed at positions 0, 1 and 2. The read-back indices must follow the
		/// push order, so inserting a new parameter means shifting every later index in both
		/// places.
		/// </summary>
		public static c0_Main getInstance(ref bool bForceInstance, ref bool bDebug, ref bool bBorneActive)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(bForceInstance);
			LiaisonInstance.AddParam(bDebug);
			LiaisonInstance.AddParam(bBorneActive);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724615656339uL, 458752u, 1);
			bForceInstance = (bool)LiaisonInstance.pGetParam(0);
			bDebug = (bool)LiaisonInstance.pGetParam(1);
			bBorneActive = (bool)LiaisonInstance.pGetParam(2);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(c0_Main));
			return (c0_Main)Convert.ChangeType(returnedValue, typeof(c0_Main));
		}
		/// <summary>
		/// The five LORRAZO_LanceActionVelmetia overloads send the same first identifier. Only the
		/// second value differs, 458752 to 458756, one per argument type. Keep each overload paired
		/// with its own value when adding or moving one.
		/// </summary>
		public static string LORRAZO_LanceActionVelmetia(cDLL_Item_OBJET_ArticleDetail clObjArticleDetail, ref string sValeurAction, cVelmetiaParamRequete clParamRequete)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(clObjArticleDetail);
			LiaisonInstance.AddParam(sValeurAction);
			LiaisonInstance.AddParam(clParamRequete);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724615721875uL, 458752u, 1);
			// sValeurAction is the middle argument, so it is read back from position 1. The detail
			// object and the request parameters at positions 0 and 2 are not ref, so they are not
			// copied back.
			sValeurAction = (string)LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string LORRAZO_LanceActionVelmetia(cDLL_Item_OBJET_CommandeDetail clObjetCommandeDetail, ref string sValeurAction, cVelmetiaParamRequete clParamRequete)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(clObjetCommandeDetail);
			LiaisonInstance.AddParam(sValeurAction);
			LiaisonInstance.AddParam(clParamRequete);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724615721875uL, 458753u, 1);
			sValeurAction = (string)LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string LORRAZO_LanceActionVelmetia(cDLL_Item_OBJET_Client clObjetClient, ref string sValeurAction, cVelmetiaParamRequete clParamRequete)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(clObjetClient);
			LiaisonInstance.AddParam(sValeurAction);
			LiaisonInstance.AddParam(clParamRequete);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724615721875uL, 458754u, 1);
			sValeurAction = (string)LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string LORRAZO_LanceActionVelmetia(cDLL_Item_OBJET_StockArticle clObjetStockArticle, ref string sValeurAction, cVelmetiaParamRequete clParamRequete)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(clObjetStockArticle);
			LiaisonInstance.AddParam(sValeurAction);
			LiaisonInstance.AddParam(clParamRequete);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724615721875uL, 458755u, 1);
			sValeurAction = (string)LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string LORRAZO_LanceActionVelmetia(cDLL_Item_OBJET_Multicode clObjetMulticode, ref string sValeurAction, cVelmetiaParamRequete clParamRequete)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(clObjetMulticode);
			LiaisonInstance.AddParam(sValeurAction);
			LiaisonInstance.AddParam(clParamRequete);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724615721875uL, 458756u, 1);
			sValeurAction = (string)LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public string ComposeTxtSQL_Modif()
		{
			LiaisonInstance.PrepareAppel();
			// Instance methods are called by name through m_LiaisonInstance, while static methods
			// use numeric identifiers. The string must match the runtime method, and the 1 means a
			// result is read afterwards.
			this.m_LiaisonInstance.AppelMethodeInstance("ComposeTxtSQL_Modif", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public string ComposeTxtSQL_nouveau()
		{
			LiaisonInstance.PrepareAppel();
			this.m_LiaisonInstance.AppelMethodeInstance("ComposeTxtSQL_nouveau", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public string ComposeTxtSQL_recup()
		{
			LiaisonInstance.PrepareAppel();
			this.m_LiaisonInstance.AppelMethodeInstance("ComposeTxtSQL_recup", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public string ComposeTxtSQL_suppression()
		{
			LiaisonInstance.PrepareAppel();
			this.m_LiaisonInstance.AppelMethodeInstance("ComposeTxtSQL_suppression", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		/// <summary>
		/// The _NOK_ and _OK_ methods each return a bool through ChangeType. All of them take no
		/// argument except _NOK_ErreurRequeteIncomplete, which passes one string.
		/// </summary>
		public bool _NOK_ConnexionBaseHyperfile()
		{
			LiaisonInstance.PrepareAppel();
			this.m_LiaisonInstance.AppelMethodeInstance("_NOK_ConnexionBaseHyperfile", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public bool _NOK_ErreurIdentificationAuth()
		{
			LiaisonInstance.PrepareAppel();
			this.m_LiaisonInstance.AppelMethodeInstance("_NOK_ErreurIdentificationAuth", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public bool _NOK_ErreurInterfpretationRequete()
		{
			LiaisonInstance.PrepareAppel();
			// The literal must keep exactly this spelling, "Interfpretation", since the runtime
			// resolves instance methods by the text passed here.
			this.m_LiaisonInstance.AppelMethodeInstance("_NOK_ErreurInterfpretationRequete", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		/// <summary>
		/// This is the only _NOK_ or _OK_ method that takes an argument. sComplementMessage is
		/// pushed at position 0 and copied back from there, so the caller's string can come back
		/// changed or null.
		/// </summary>
		public bool _NOK_ErreurRequeteIncomplete(ref string sComplementMessage)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sComplementMessage);
			this.m_LiaisonInstance.AppelMethodeInstance("_NOK_ErreurRequeteIncomplete", 1);
			sComplementMessage = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public bool _NOK_ErreurSecuriteMotInterditSQL()
		{
			LiaisonInstance.PrepareAppel();
			this.m_LiaisonInstance.AppelMethodeInstance("_NOK_ErreurSecuriteMotInterditSQL", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public bool _NOK_ErreurserveurInconnu()
		{
			LiaisonInstance.PrepareAppel();
			this.m_LiaisonInstance.AppelMethodeInstance("_NOK_ErreurserveurInconnu", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public bool _NOK_ErreurTypeException()
		{
			LiaisonInstance.PrepareAppel();
			this.m_LiaisonInstance.AppelMethodeInstance("_NOK_ErreurTypeException", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public bool _NOK_ErreurUpdate()
		{
			LiaisonInstance.PrepareAppel();
			this.m_LiaisonInstance.AppelMethodeInstance("_NOK_ErreurUpdate", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public bool _OK_ModificationAcceptee()
		{
			LiaisonInstance.PrepareAppel();
			this.m_LiaisonInstance.AppelMethodeInstance("_OK_ModificationAcceptee", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public bool _OK_ReponseValide()
		{
			LiaisonInstance.PrepareAppel();
			this.m_LiaisonInstance.AppelMethodeInstance("_OK_ReponseValide", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public bool _OK_RequeteIncomplete()
		{
			LiaisonInstance.PrepareAppel();
			this.m_LiaisonInstance.AppelMethodeInstance("_OK_RequeteIncomplete", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public bool _OK_RequeteVide()
		{
			LiaisonInstance.PrepareAppel();
			this.m_LiaisonInstance.AppelMethodeInstance("_OK_RequeteVide", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public string thisRecortSet_toJson()
		{
			LiaisonInstance.PrepareAppel();
			// The method-name literal matches the C# method name letter for letter, including
			// "Recort". Both would have to change together for the call to keep resolving.
			this.m_LiaisonInstance.AppelMethodeInstance("thisRecortSet_toJson", 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		/// <summary>
		/// Five arguments are pushed in signature order at positions 0 to 4 and read back from the
		/// same positions. The final 0 marks a call with no result, so pGetReturnedValue is never
		/// called.
		/// </summary>
		public static void setParmaConnexionVelmetia(ref string sHostName, ref int nPort, ref string login, ref string pass, ref string sDataBaseName)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sHostName);
			LiaisonInstance.AddParam(nPort);
			LiaisonInstance.AddParam(login);
			LiaisonInstance.AddParam(pass);
			LiaisonInstance.AddParam(sDataBaseName);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724616901523uL, 458752u, 0);
			sHostName = (string)LiaisonInstance.pGetParam(0);
			// nPort is unboxed directly, so the runtime must leave a boxed int at position 1. A
			// boxed long or a string throws InvalidCastException after the call has run and after
			// sHostName has already been written back, while login, pass and sDataBaseName keep
			// their old values.
			nPort = (int)LiaisonInstance.pGetParam(1);
			login = (string)LiaisonInstance.pGetParam(2);
			pass = (string)LiaisonInstance.pGetParam(3);
			sDataBaseName = (string)LiaisonInstance.pGetParam(4);
		}
		/// <summary>
		/// Takes no argument and returns the runtime's string through ChangeType. Null comes back
		/// as null, and a non-string IConvertible comes back as its text.
		/// </summary>
		public static string LORRAZO_getArticlesVelmetia__AsJsonElneTroProduct_ALL()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724616967059uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string LORRAZO_getArticlesVelmetia__AsJsonElneTroProduct_byCodeArticleVelmetia(ref string sCodeArticleVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sCodeArticleVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617032595uL, 458752u, 1);
			// The search key is ref, so it is copied back from position 0 after the call. A caller
			// reusing the same variable for a later search will pass whatever the runtime left
			// there.
			sCodeArticleVelmetia = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string LORRAZO_getArticlesVelmetia__AsJsonElneTroProduct_byEanArticleVelmetia(ref string sCodeEanArticleVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sCodeEanArticleVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617098131uL, 458752u, 1);
			sCodeEanArticleVelmetia = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string LORRAZO_getArticlesVelmetia__AsJsonElneTroProduct_byPartOfName(ref string sPartOfNameArticleVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sPartOfNameArticleVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617163667uL, 458752u, 1);
			sPartOfNameArticleVelmetia = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string LORRAZO_getArticlesVelmetia__AsJsonElneTroProduct_byRef(ref string sIdArticleVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sIdArticleVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617229203uL, 458752u, 1);
			sIdArticleVelmetia = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		/// <summary>
		/// The select text is pushed as one string argument at position 0 and copied back into the
		/// caller's variable after the call, like the other single-key lookups here.
		/// </summary>
		public static string LORRAZO_getArticlesVelmetia__AsJsonElneTroProduct_SQL(ref string sTxtSelectArticleSQL)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sTxtSelectArticleSQL);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617294739uL, 458752u, 1);
			sTxtSelectArticleSQL = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		/// <summary>
		/// Same five-argument shape as setParmaConnexionVelmetia but a different identifier. The
		/// two are told apart only by that number.
		/// </summary>
		public static void setParmaConnexionElneTro(ref string sHostName, ref int nPort, ref string login, ref string pass, ref string sDataBaseName)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sHostName);
			LiaisonInstance.AddParam(nPort);
			LiaisonInstance.AddParam(login);
			LiaisonInstance.AddParam(pass);
			LiaisonInstance.AddParam(sDataBaseName);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617360275uL, 458752u, 0);
			sHostName = (string)LiaisonInstance.pGetParam(0);
			nPort = (int)LiaisonInstance.pGetParam(1);
			login = (string)LiaisonInstance.pGetParam(2);
			pass = (string)LiaisonInstance.pGetParam(3);
			sDataBaseName = (string)LiaisonInstance.pGetParam(4);
		}
		/// <summary>
		/// The Quick_ lookups mirror the LORRAZO_getArticlesVelmetia__ ones in shape: one ref
		/// string key or none, and a string result. Each has its own identifier.
		/// </summary>
		public static string Quick_getElneTroProduct_AsJson_byId(ref string sIdElneTroProduct)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sIdElneTroProduct);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617425811uL, 458752u, 1);
			sIdElneTroProduct = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string Quick_getElneTroProduct_AsJson_byPartOfName(ref string sPartOfNameElneTroProduct)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sPartOfNameElneTroProduct);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617491347uL, 458752u, 1);
			sPartOfNameElneTroProduct = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string Quick_getElneTroProduct_AsJson_byRef(ref string sIdArticleVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sIdArticleVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617556883uL, 458752u, 1);
			sIdArticleVelmetia = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string Quick_getElneTroProduct_AsJson_SQL(ref string sTxtSelectArticleSQL)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sTxtSelectArticleSQL);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617622419uL, 458752u, 1);
			sTxtSelectArticleSQL = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string Quick_getElneTroProduct_AsJson_ALL()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617687955uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		/// <summary>
		/// Returns the runtime's bool through ChangeType, so a numeric 0 from the runtime gives
		/// false and any other number gives true.
		/// </summary>
		public static bool ElneTroProductFromVelmetia_update(ref string idArtVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(idArtVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617753491uL, 458752u, 1);
			idArtVelmetia = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static bool ElneTroProductFromVelmetia_Insert(ref string sIdArtVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sIdArtVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617819027uL, 458752u, 1);
			sIdArtVelmetia = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		/// <summary>
		/// Both Insert overloads share one identifier. This one also pushes bMAJComposant at
		/// position 1. Because that argument is typed object, it is copied back without a cast and
		/// can come back as a different type.
		/// </summary>
		public static bool ElneTroProductFromVelmetia_Insert(ref string sIdArtVelmetia, ref object bMAJComposant)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sIdArtVelmetia);
			LiaisonInstance.AddParam(bMAJComposant);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617819027uL, 458752u, 1);
			sIdArtVelmetia = (string)LiaisonInstance.pGetParam(0);
			bMAJComposant = LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static string LORRAZO_ArticleVelmetiaFromElneTro_Insert_ReturnRef(ref cElneTro_Product clElneTroProduct)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(clElneTroProduct);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617884563uL, 458752u, 1);
			// clElneTroProduct is cast directly to cElneTro_Product. Null is accepted, while a
			// different type left at position 0 throws InvalidCastException before the string
			// result is fetched.
			clElneTroProduct = (cElneTro_Product)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		/// <summary>
		/// The product goes at position 0 and the id at 1. Both are copied back in that order,
		/// product first, so a failed product cast leaves sidArtVelmetia unchanged.
		/// </summary>
		public static bool LORRAZO_ArticleVelmetiaFromElneTro_Update(ref cElneTro_Product clElneTroProduct, ref string sidArtVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(clElneTroProduct);
			LiaisonInstance.AddParam(sidArtVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724617950099uL, 458752u, 1);
			clElneTroProduct = (cElneTro_Product)LiaisonInstance.pGetParam(0);
			sidArtVelmetia = (string)LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		/// <summary>
		/// Takes no argument and returns a string. Nothing in this proxy caches it, so each call
		/// asks the runtime again.
		/// </summary>
		public static string getValeurActionLecture()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618015635uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string getValeurActionCreation()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618081171uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string getValeurActionModification()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618146707uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string getValeurActionActionSocket()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618212243uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static long EnvoyerBorneProductVersVelmetiaArticle_Insert(ref string sRefProduct)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sRefProduct);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618343315uL, 458752u, 1);
			sRefProduct = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(long));
			// Converted to long: an int result widens without loss, a double such as 7.5 rounds to
			// the even value 8, and null throws InvalidCastException.
			return (long)Convert.ChangeType(returnedValue, typeof(long));
		}
		public static long EnvoyerBorneProductVersVelmetiaArticle_Update(ref string sRefProduct)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sRefProduct);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618408851uL, 458752u, 1);
			sRefProduct = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(long));
			return (long)Convert.ChangeType(returnedValue, typeof(long));
		}
		/// <summary>
		/// The five client lookups share one shape: one ref string key at position 0, copied back
		/// after the call, and a string result. Each one has a separate identifier.
		/// </summary>
		public static string LORRAZO_getClientVelmetia__AsJsonElneTrocustomers_byCodeClientVelmetia(ref string sCodeClientVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sCodeClientVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618474387uL, 458752u, 1);
			sCodeClientVelmetia = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string LORRAZO_getClientVelmetia__AsJsonElneTrocustomers_byCodePostalClientVelmetia(ref string sCodePostalClientVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sCodePostalClientVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618539923uL, 458752u, 1);
			sCodePostalClientVelmetia = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string LORRAZO_getClientVelmetia__AsJsonElneTrocustomers_byEmailClientVelmetia(ref string sEmailClientVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sEmailClientVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618605459uL, 458752u, 1);
			sEmailClientVelmetia = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string LORRAZO_getClientVelmetia__AsJsonElneTrocustomers_byIdClientVelmetia(ref string sIdClientVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sIdClientVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618670995uL, 458752u, 1);
			sIdClientVelmetia = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string LORRAZO_getClientVelmetia__AsJsonElneTrocustomers_byPartOfNameClientVelmetia(ref string sPartOfNameClientVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sPartOfNameClientVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618736531uL, 458752u, 1);
			sPartOfNameClientVelmetia = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		/// <summary>
		/// bDelete is pushed before idFamSnackingVelmetia. Both are object and read back from those
		/// same positions, 0 and 1.
		/// </summary>
		public static bool ElneTroCategoryFromVelmetia(ref object bDelete, ref object idFamSnackingVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(bDelete);
			LiaisonInstance.AddParam(idFamSnackingVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618802067uL, 458752u, 1);
			bDelete = LiaisonInstance.pGetParam(0);
			idFamSnackingVelmetia = LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		/// <summary>
		/// sIdMenu is typed object, so anything can be passed, and whatever the runtime leaves at
		/// position 0 is stored back without a cast.
		/// </summary>
		public static bool ElneTroMenuFromVelmetia(ref object sIdMenu)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sIdMenu);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618867603uL, 458752u, 1);
			sIdMenu = LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		/// <summary>
		/// The three ElneTroAllergeneFromVelmetia overloads share one identifier; they differ only
		/// in how many arguments are pushed.
		/// </summary>
		public static bool ElneTroAllergeneFromVelmetia()
		{
			// With nothing pushed, the runtime receives no arguments under the same identifier
			// that the one- and two-argument forms use.
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618933139uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static bool ElneTroAllergeneFromVelmetia(ref object sAction)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sAction);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618933139uL, 458752u, 1);
			sAction = LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		/// <summary>
		/// Here sAction is position 0 and sID position 1. That is the reverse of
		/// ElneTroSugFromVelmetia, ElneTroRempFromVelmetia and ElneTroAditionelFromVelmetia, and
		/// the runtime receives them only by position.
		/// </summary>
		public static bool ElneTroAllergeneFromVelmetia(ref object sAction, ref object sID)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sAction);
			LiaisonInstance.AddParam(sID);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618933139uL, 458752u, 1);
			sAction = LiaisonInstance.pGetParam(0);
			sID = LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static bool ElneTroSugFromVelmetia()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618998675uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		/// <summary>
		/// The one-argument form passes sID alone at position 0, whereas the one-argument
		/// ElneTroAllergeneFromVelmetia passes sAction there. The same argument slot carries
		/// different meanings in the two families.
		/// </summary>
		public static bool ElneTroSugFromVelmetia(ref object sID)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sID);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618998675uL, 458752u, 1);
			sID = LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static bool ElneTroSugFromVelmetia(ref object sID, ref object sAction)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sID);
			LiaisonInstance.AddParam(sAction);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724618998675uL, 458752u, 1);
			sID = LiaisonInstance.pGetParam(0);
			sAction = LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static bool ElneTroRempFromVelmetia()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724619064211uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static bool ElneTroRempFromVelmetia(ref object sID)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sID);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724619064211uL, 458752u, 1);
			sID = LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static bool ElneTroRempFromVelmetia(ref object sID, ref object sAction)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sID);
			LiaisonInstance.AddParam(sAction);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724619064211uL, 458752u, 1);
			sID = LiaisonInstance.pGetParam(0);
			sAction = LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		/// <summary>
		/// Only a zero-argument form exists here. It pushes nothing and reads back only the bool
		/// result.
		/// </summary>
		public static bool ElneTroCustomFromVelmetia()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724619129747uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		/// <summary>
		/// This is the only instance method among the ElneTro calls. It needs m_LiaisonInstance to
		/// be set, passes 0 because no result is read, and returns nothing the caller can check.
		/// </summary>
		public void ElneTroDetailMenuFromVelmetia()
		{
			LiaisonInstance.PrepareAppel();
			this.m_LiaisonInstance.AppelMethodeInstance("ElneTroDetailMenuFromVelmetia", 0);
		}
		/// <summary>
		/// Takes its id as object at position 0 and copies it back uncast. The bool result is
		/// converted by ChangeType.
		/// </summary>
		public static bool ElneTroDeleteMenu(ref object sID)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sID);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724619260819uL, 458752u, 1);
			sID = LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static bool ElneTroAditionelFromVelmetia()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724619326355uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static bool ElneTroAditionelFromVelmetia(ref object sID)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sID);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724619326355uL, 458752u, 1);
			sID = LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static bool ElneTroAditionelFromVelmetia(ref object sID, ref object sAction)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sID);
			LiaisonInstance.AddParam(sAction);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724619326355uL, 458752u, 1);
			sID = LiaisonInstance.pGetParam(0);
			sAction = LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static bool ElneTroProductFromVelmetia_Delete(ref string sIdArtVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sIdArtVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724619391891uL, 458752u, 1);
			sIdArtVelmetia = (string)LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		/// <summary>
		/// This shares its identifier with the one-argument Delete. bMAJComposant is added at
		/// position 1 and copied back uncast, after sIdArtVelmetia has been cast back from position
		/// 0.
		/// </summary>
		public static bool ElneTroProductFromVelmetia_Delete(ref string sIdArtVelmetia, ref object bMAJComposant)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sIdArtVelmetia);
			LiaisonInstance.AddParam(bMAJComposant);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724619391891uL, 458752u, 1);
			sIdArtVelmetia = (string)LiaisonInstance.pGetParam(0);
			bMAJComposant = LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		/// <summary>
		/// A void call, yet the argument is still read back from position 0 and cast to
		/// cSnacking_Article. The caller's reference can therefore be replaced by another object,
		/// or by null, that the runtime leaves there.
		/// </summary>
		public static void ajouteObjetArtSnackTableauLignesCaisse(ref cSnacking_Article clObjet)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(clObjet);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724619457427uL, 458752u, 0);
			clObjet = (cSnacking_Article)LiaisonInstance.pGetParam(0);
		}
		/// <summary>
		/// This has the same shape as ajouteObjetArtSnackTableauLignesCaisse but uses a different
		/// identifier, so the two reach different runtime procedures despite taking identical
		/// arguments.
		/// </summary>
		public static void TableauAjouteLigneCaisse(ref cSnacking_Article clObj)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(clObj);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724619522963uL, 458752u, 0);
			clObj = (cSnacking_Article)LiaisonInstance.pGetParam(0);
		}
		public static object renvoyerMenusLignesCaisse()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724619588499uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(object));
			return Convert.ChangeType(returnedValue, typeof(object));
		}
		/// <summary>
		/// The index goes in as object and is copied back uncast. The cSnacking_Menu result must be
		/// null or pass ChangeType, which returns a non-IConvertible object only when its type is
		/// exactly cSnacking_Menu.
		/// </summary>
		public static cSnacking_Menu renvoyerCompoLigneCaisseVelmetia(ref object nIndiceLigneCaisse)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(nIndiceLigneCaisse);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2251316724619654035uL, 458752u, 1);
			nIndiceLigneCaisse = LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(cSnacking_Menu));
			return (cSnacking_Menu)Convert.ChangeType(returnedValue, typeof(cSnacking_Menu));
		}
		/// <summary>
		/// sCle and sVal go at positions 0 and 1 and are read back from there. Swapping the two
		/// AddParam lines would pass the value where the key is expected.
		/// </summary>
		public static void SNACKING_Param_EcritFichierIni(ref object sCle, ref object sVal)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sCle);
			LiaisonInstance.AddParam(sVal);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2263197020609675911uL, 458752u, 0);
			sCle = LiaisonInstance.pGetParam(0);
			sVal = LiaisonInstance.pGetParam(1);
		}
		/// <summary>
		/// sValDefaut is pushed after sCle and is also copied back. The result is object, so its
		/// type is whatever the runtime returns and ChangeType accepts.
		/// </summary>
		public static object SNACKING_Param_LitFichierIni(ref object sCle, ref object sValDefaut)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sCle);
			LiaisonInstance.AddParam(sValDefaut);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2263197024904709618uL, 458752u, 1);
			sCle = LiaisonInstance.pGetParam(0);
			sValDefaut = LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(object));
			return Convert.ChangeType(returnedValue, typeof(object));
		}
		/// <summary>
		/// Nothing in this proxy links the returned bool to mg_bConnexionBorne. Read that property
		/// separately when both values are needed.
		/// </summary>
		public static bool ConnecterBorne()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2268345243243096583uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static void TRACE_journal(ref string sMsg)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sMsg);
			// Both TRACE_journal overloads share one identifier and pass 0, so no result is
			// fetched, but sMsg is still copied back from position 0.
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2268804349757602390uL, 458752u, 0);
			sMsg = (string)LiaisonInstance.pGetParam(0);
		}
		public static void TRACE_journal(ref string sMsg, ref bool bEcritureJournal)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sMsg);
			LiaisonInstance.AddParam(bEcritureJournal);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2268804349757602390uL, 458752u, 0);
			sMsg = (string)LiaisonInstance.pGetParam(0);
			// This is a direct unboxing, so a non-bool at position 1 throws InvalidCastException
			// after sMsg has already been written back.
			bEcritureJournal = (bool)LiaisonInstance.pGetParam(1);
		}
		/// <summary>
		/// idArtVelmetia is object here, while the Insert and Delete wrappers take a string.
		/// Whatever the runtime leaves at position 0 is copied back uncast.
		/// </summary>
		public static bool ElneTroProductFromVelmetia_insert_insert_update(ref object idArtVelmetia)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(idArtVelmetia);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2268817488104089876uL, 458752u, 1);
			idArtVelmetia = LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static bool ElneTroProductFromVelmetia_insert_insert_update(ref object idArtVelmetia, ref bool bModeBib)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(idArtVelmetia);
			LiaisonInstance.AddParam(bModeBib);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2268817488104089876uL, 458752u, 1);
			idArtVelmetia = LiaisonInstance.pGetParam(0);
			bModeBib = (bool)LiaisonInstance.pGetParam(1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static string ImageOptimiseSnacking(ref string sChemin, ref object img, ref object sCle)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sChemin);
			LiaisonInstance.AddParam(img);
			LiaisonInstance.AddParam(sCle);
			// sChemin, img and sCle go at positions 0 to 2. sChemin is cast on read-back, so if it
			// fails, img and sCle are not updated. img and sCle are object and are copied back
			// without a cast.
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2271719996954323685uL, 458752u, 1);
			sChemin = (string)LiaisonInstance.pGetParam(0);
			img = LiaisonInstance.pGetParam(1);
			sCle = LiaisonInstance.pGetParam(2);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		public static string ImageOptimiseSnacking(ref string sChemin, ref object img, ref object sCle, ref bool bForce)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(sChemin);
			LiaisonInstance.AddParam(img);
			LiaisonInstance.AddParam(sCle);
			LiaisonInstance.AddParam(bForce);
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2271719996954323685uL, 458752u, 1);
			sChemin = (string)LiaisonInstance.pGetParam(0);
			img = LiaisonInstance.pGetParam(1);
			sCle = LiaisonInstance.pGetParam(2);
			// bForce, at position 3, is read back last. A failed unboxing here throws after
			// sChemin, img and sCle have all been written back.
			bForce = (bool)LiaisonInstance.pGetParam(3);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(string));
			return (string)Convert.ChangeType(returnedValue, typeof(string));
		}
		/// <summary>
		/// Like ConnecterBorne, this returns the runtime's bool without touching
		/// mg_bConnexionVelmetia. Read that flag separately when it is needed.
		/// </summary>
		public static bool ConnecterVelmetia()
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2283977859684689749uL, 458752u, 1);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(bool));
			return (bool)Convert.ChangeType(returnedValue, typeof(bool));
		}
		public static object RechercheImage(ref object idArtRecherche)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(idArtRecherche);
			// Returns object through ChangeType, so an array or other non-IConvertible result read
			// this way throws InvalidCastException, as for the object-typed properties.
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 1181200260846698593uL, 458752u, 1);
			idArtRecherche = LiaisonInstance.pGetParam(0);
			object returnedValue = LiaisonInstance.pGetReturnedValue(typeof(object));
			return Convert.ChangeType(returnedValue, typeof(object));
		}
		public static void sauvegardeImageArticle(ref object img, ref object idart, ref object positionImage)
		{
			LiaisonInstance.PrepareAppel();
			LiaisonInstance.AddParam(img);
			LiaisonInstance.AddParam(idart);
			LiaisonInstance.AddParam(positionImage);
			// This is a void call. All three object arguments are copied back from positions 0, 1
			// and 2 in push order with no cast, so none of these reads can throw a cast exception.
			LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 1181201012466019352uL, 458752u, 0);
			img = LiaisonInstance.pGetParam(0);
			idart = LiaisonInstance.pGetParam(1);
			positionImage = LiaisonInstance.pGetParam(2);
		}
	}
}
