#pragma warning disable 1591
namespace WL
{
	/// <summary>
	/// Same forwarding pattern as cVelmetiaParamRequete. Each property reads or writes the runtime
	/// member named by the quoted string, so that string, not the C# name, must match the runtime
	/// class.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	 public class cElneTro_Product
	{
		protected internal WLangage.Runtime.LiaisonInstance m_LiaisonInstance;

		/// <summary>
		/// Runs before the first instance is built, so InitContexte comes before the AlloueInstance
		/// call that reads ObdaRiaContexte.m_nContexte.
		/// </summary>
		static cElneTro_Product()
		{
			ObdaRiaContexte.InitContexte();
		}

		/// <summary>
		/// Builds a wrapper with no linked instance. Every property throws NullReferenceException
		/// until m_LiaisonInstance is assigned.
		/// </summary>
		protected internal cElneTro_Product(WLangage.Runtime.InternalConstructor p)
		{
		}

		/// <summary>
		/// Wraps an instance the runtime already holds instead of allocating a new one.
		/// </summary>
		protected internal cElneTro_Product(WLangage.Runtime.LiaisonInstance p)
		{
			this.m_LiaisonInstance = p;
		}

		// ## CONSTRUCTEUR
		public cElneTro_Product()
		{
			WLangage.Runtime.LiaisonInstance.PrepareAppel();
			// Allocation also starts with PrepareAppel, like every other call here.
			this.m_LiaisonInstance = WLangage.Runtime.LiaisonInstance.AlloueInstance(WL.ObdaRiaContexte.m_nContexte, "cElneTro_Product", this);
		}

		public string m_sName
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_sName");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
				// A null result is returned as null, because ChangeType does not throw for a
				// string target.
				return (string)System.Convert.ChangeType(ret, typeof(string));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				// The value must be staged with AddParam after PrepareAppel and before
				// SetMembreInstance names the member, the order every setter here keeps.
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_sName");
			}
		}
		
		public string m_sDescription
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_sDescription");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
				return (string)System.Convert.ChangeType(ret, typeof(string));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_sDescription");
			}
		}
		
		public string m_sResume
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_sResume");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
				return (string)System.Convert.ChangeType(ret, typeof(string));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_sResume");
			}
		}
		
		public decimal m_xPrice
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_xPrice");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(decimal));
				// Decimal is a value type, so if the runtime returns null, ChangeType throws
				// InvalidCastException instead of giving 0.
				return (decimal)System.Convert.ChangeType(ret, typeof(decimal));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_xPrice");
			}
		}
		
		public int m_nState
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_nState");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(int));
				// If the returned object is not already an int, ChangeType converts it. A decimal
				// 2.5 becomes 2 and 3.5 becomes 4 (halves round to even), and a value beyond Int32
				// range, such as 3000000000, throws OverflowException.
				return (int)System.Convert.ChangeType(ret, typeof(int));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_nState");
			}
		}
		
		public int m_nCategoryDefault
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_nCategoryDefault");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(int));
				return (int)System.Convert.ChangeType(ret, typeof(int));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_nCategoryDefault");
			}
		}
		
		public bool m_bIsMenu
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_bIsMenu");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
				// A numeric result converts to true when nonzero and to false when zero. A string
				// converts only from "True" or "False" in any case, so "1" throws FormatException.
				return (bool)System.Convert.ChangeType(ret, typeof(bool));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_bIsMenu");
			}
		}
		
		public int m_nPosition
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_nPosition");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(int));
				return (int)System.Convert.ChangeType(ret, typeof(int));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_nPosition");
			}
		}

		public System.DateTime m_dhCreatedAt
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_dhCreatedAt");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(System.DateTime));
				// A string result is parsed with the current culture, so the same text can give
				// different dates on differently configured machines. A null result throws
				// InvalidCastException.
				return (System.DateTime)System.Convert.ChangeType(ret, typeof(System.DateTime));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_dhCreatedAt");
			}
		}
		
		public System.DateTime m_dhUpdatedAt
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_dhUpdatedAt");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(System.DateTime));
				return (System.DateTime)System.Convert.ChangeType(ret, typeof(System.DateTime));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_dhUpdatedAt");
			}
		}
		
		public string m_sReference
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_sReference");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
				return (string)System.Convert.ChangeType(ret, typeof(string));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_sReference");
			}
		}
		
		public string m_sCategoryReference
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_sCategoryReference");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
				return (string)System.Convert.ChangeType(ret, typeof(string));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_sCategoryReference");
			}
		}
		
		public decimal m_xTaxRate
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_xTaxRate");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(decimal));
				// A string result is parsed with the current culture: under en-US, where the comma
				// is a group separator, "5,5" reads as 55, not 5.5. A null result throws
				// InvalidCastException, as for m_xPrice.
				return (decimal)System.Convert.ChangeType(ret, typeof(decimal));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_xTaxRate");
			}
		}
		
		public decimal m_xTakeAwayTaxRate
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_xTakeAwayTaxRate");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(decimal));
				return (decimal)System.Convert.ChangeType(ret, typeof(decimal));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_xTakeAwayTaxRate");
			}
		}
		
		public int m_nPreparationTime
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_nPreparationTime");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(int));
				return (int)System.Convert.ChangeType(ret, typeof(int));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_nPreparationTime");
			}
		}
		
		public int m_bFrozen
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_bFrozen");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(int));
				// Exposed as int rather than bool, unlike m_bIsMenu, so callers get the runtime's
				// number unchanged.
				return (int)System.Convert.ChangeType(ret, typeof(int));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_bFrozen");
			}
		}
		
		public int m_bFetchLater
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_bFetchLater");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(int));
				// Typed int like m_bFrozen, so a bool result from the runtime converts to 1 or 0.
				return (int)System.Convert.ChangeType(ret, typeof(int));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_bFetchLater");
			}
		}
		
		public int m_nMinExtraQuantity
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_nMinExtraQuantity");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(int));
				return (int)System.Convert.ChangeType(ret, typeof(int));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_nMinExtraQuantity");
			}
		}
		
		public bool m_bHasReplacement
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_bHasReplacement");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)System.Convert.ChangeType(ret, typeof(bool));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_bHasReplacement");
			}
		}
		
		public bool m_bHasSuggestion
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_bHasSuggestion");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)System.Convert.ChangeType(ret, typeof(bool));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_bHasSuggestion");
			}
		}
		
		public bool m_bComposition
		{
			get
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				this.m_LiaisonInstance.GetMembreInstance("m_bComposition");
				object ret = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
				return (bool)System.Convert.ChangeType(ret, typeof(bool));
			}

			set
			{
				// Préparer un appel de membre.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				WLangage.Runtime.LiaisonInstance.AddParam(value);
				this.m_LiaisonInstance.SetMembreInstance("m_bComposition");
			}
		}
	}
}
#pragma warning restore 1591
