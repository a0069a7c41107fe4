/*
 * Wraps an object that lives in the WLangage runtime behind a .NET class, forwarding every
 * property read, property write and method call through the LiaisonInstance held in
 * m_LiaisonInstance. Each property accessor and method keeps the same order: PrepareAppel, then
 * any arguments with AddParam, then the member or method call, then by-reference arguments read
 * back with pGetParam and the result with pGetReturnedValue. The result is converted to the C#
 * type with Convert.ChangeType. The public constructor allocates a new runtime object in the
 * shared ObdaRiaContexte context, while the protected internal ones either wrap an existing
 * binding or leave it empty. composeCleLigne is static and needs no instance.
 */
namespace WL
{


		
		/// <summary>
		/// Classe 'cSnacking_Article'
		/// </summary>
		[System.Runtime.InteropServices.ComVisible( false)]
		public class cSnacking_Article
		{
			/// <summary>
			/// Handle to the runtime object that every instance property and getSetCleLigne go
			/// through. The public constructor and the LiaisonInstance overload set it, but the
			/// InternalConstructor overload leaves it null. Any instance member then throws
			/// NullReferenceException at its GetMembreInstance, SetMembreInstance or
			/// AppelMethodeInstance call. Because it is protected internal, code in the same
			/// assembly or a subclass can assign it afterwards.
			/// </summary>
			protected internal WLangage.Runtime.LiaisonInstance m_LiaisonInstance;
			
			/// <summary>
			/// A static constructor runs once, before the first instance is built or the first
			/// static member is used. This guarantees ObdaRiaContexte.InitContexte has run before
			/// AlloueInstance or AppelMethodeStatique reads ObdaRiaContexte.m_nContexte. If it
			/// throws, every later use of the type raises TypeInitializationException for the rest
			/// of the process.
			/// </summary>
			static cSnacking_Article()
			{
				ObdaRiaContexte.InitContexte();
			}
		
			/// <summary>
			/// Builds a wrapper with no runtime object behind it: there is no PrepareAppel and no
			/// AlloueInstance. The argument is ignored, and only its type selects this overload.
			/// m_LiaisonInstance stays null until something assigns it.
			/// </summary>
			protected internal cSnacking_Article(WLangage.Runtime.InternalConstructor p)
			{
			}
		
			protected internal cSnacking_Article(WLangage.Runtime.LiaisonInstance p)
			{
				// Adopts a binding that already exists instead of allocating a new runtime object.
				// Two wrappers built from the same p therefore read and write the same members.
				m_LiaisonInstance = p;
			}
			
			#region Attributs
			
			#region Attribut 'IDART'    
			/// <summary>
			/// Valeur de la propriété 'IDART'
			/// </summary>
			public long IDART
			{
				// Each read is a full round trip, and the wrapper keeps no copy. Reading IDART
				// twice makes two runtime calls and can return two different values if the runtime
				// object changed in between.
				get
				{
					// Arguments and results pass through static members of LiaisonInstance rather
					// than through C# arguments. These steps must therefore run in this order,
					// with no other LiaisonInstance call between them.
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					// The member is chosen by the string literal, not by the C# property name.
					// Renaming IDART in C# leaves the runtime member unchanged, so the literal and
					// the runtime name must be kept in step by hand.
					m_LiaisonInstance.GetMembreInstance( "IDART");
					// typeof(long) is given to pGetReturnedValue as well as to ChangeType below,
					// so changing the property type means changing both places.
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                    // ChangeType to long rounds a fractional number to the nearest integer,
                    // sending halves to the even side: 2.5 gives 2 and 3.5 gives 4. A value beyond
                    // the long range throws OverflowException. A null result throws
                    // InvalidCastException because long is a value type.
                    return (long) System.Convert.ChangeType(getRetour, typeof(long));
				}
				// Writes go the other way: PrepareAppel, then AddParam queues the new value, then
				// SetMembreInstance stores it under the member name. Nothing is read back, so the
				// setter cannot report whether the runtime object kept the value as given.
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					// Must come after PrepareAppel and before SetMembreInstance, because the value
					// queued here is what the named member receives.
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					// Must use the same literal as the getter above. If the two strings drift
					// apart, reads and writes reach different runtime members.
					m_LiaisonInstance.SetMembreInstance( "IDART");
                }
			}
			#endregion
			#region Attribut 'CODE'    
			/// <summary>
			/// Valeur de la propriété 'CODE'
			/// </summary>
			public string CODE
			{
				// Same round trip as IDART with a string conversion. Of all the property types
				// here, string is the only one whose conversion lets a null result through.
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "CODE");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
                    // For a string target, ChangeType returns null when the result is null instead
                    // of throwing, so CODE can be null. A non-string result is formatted with the
                    // current culture: a double 1.5 becomes "1,5" under a French culture and "1.5"
                    // under an English one.
                    return (string) System.Convert.ChangeType(getRetour, typeof(string));
				}
				set {
                    // The setter adds no check of its own, so null or an empty string reaches
                    // AddParam as given.
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "CODE");
                }
			}
			#endregion
			#region Attribut 'DEF'    
			/// <summary>
			/// Valeur de la propriété 'DEF'
			/// </summary>
			public string DEF
			{
				// composeCleLigne also takes a DEF argument, but it does not read this property.
				// The caller decides which value to pass there.
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "DEF");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
                    return (string) System.Convert.ChangeType(getRetour, typeof(string));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "DEF");
                }
			}
			#endregion
			#region Attribut 'QTE'    
			/// <summary>
			/// Valeur de la propriété 'QTE'
			/// </summary>
			public double QTE
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "QTE");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(double));
                    // ChangeType to double is exact from a long up to 9 007 199 254 740 992; above
                    // that, the nearest representable double is kept. From a string, parsing uses
                    // the current culture. "1,5" reads as 1.5 under a French culture but as 15
                    // under an English one, where the comma is a group separator.
                    return (double) System.Convert.ChangeType(getRetour, typeof(double));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "QTE");
                }
			}
			#endregion
			#region Attribut 'QTE_qXtr'    
			/// <summary>
			/// Valeur de la propriété 'QTE_qXtr'
			/// </summary>
			public double QTE_qXtr
			{
				// Read and written separately from QTE. No code in this class keeps the two
				// quantities in step.
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "QTE_qXtr");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(double));
                    return (double) System.Convert.ChangeType(getRetour, typeof(double));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "QTE_qXtr");
                }
			}
			#endregion
			#region Attribut 'QTE_QteSuppEtape'    
			/// <summary>
			/// Valeur de la propriété 'QTE_QteSuppEtape'
			/// </summary>
			public double QTE_QteSuppEtape
			{
				// Nothing here links this value to nEtape or to any other quantity, because each
				// one is its own runtime member.
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "QTE_QteSuppEtape");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(double));
                    return (double) System.Convert.ChangeType(getRetour, typeof(double));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "QTE_QteSuppEtape");
                }
			}
			#endregion
			#region Attribut 'PRIX_TTC'    
			/// <summary>
			/// Valeur de la propriété 'PRIX_TTC'
			/// </summary>
			public decimal PRIX_TTC
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "PRIX_TTC");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(decimal));
                    // ChangeType from a double to decimal keeps at most 15 significant digits, so
                    // a double lying near 0.1 comes back as exactly 0.1m. A double outside the
                    // decimal range, or NaN, throws OverflowException. null throws
                    // InvalidCastException.
                    return (decimal) System.Convert.ChangeType(getRetour, typeof(decimal));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					// A decimal written here and read back goes through two separate conversions,
					// one on each side. The wrapper does not check that the value read equals the
					// value written.
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "PRIX_TTC");
                }
			}
			#endregion
			#region Attribut 'REMISE'    
			/// <summary>
			/// Valeur de la propriété 'REMISE'
			/// </summary>
			public double REMISE
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "REMISE");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(double));
                    // A null result throws InvalidCastException here, as it does for every
                    // value-type property. Only the string members and the object result of
                    // composeCleLigne can come back null.
                    return (double) System.Convert.ChangeType(getRetour, typeof(double));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "REMISE");
                }
			}
			#endregion
			#region Attribut 'PRIX_TOTAL'    
			/// <summary>
			/// Valeur de la propriété 'PRIX_TOTAL'
			/// </summary>
			public decimal PRIX_TOTAL
			{
				// Read as stored in the runtime: the wrapper does not compute it from PRIX_TTC,
				// QTE or REMISE. Setting those through this class does not by itself change what
				// this getter returns.
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "PRIX_TOTAL");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(decimal));
                    return (decimal) System.Convert.ChangeType(getRetour, typeof(decimal));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "PRIX_TOTAL");
                }
			}
			#endregion
			#region Attribut 'CODE_TVA'    
			/// <summary>
			/// Valeur de la propriété 'CODE_TVA'
			/// </summary>
			public long CODE_TVA
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "CODE_TVA");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                    // Same rounding as IDART: a double 7.5 from the runtime becomes 8 and 6.5
                    // becomes 6.
                    return (long) System.Convert.ChangeType(getRetour, typeof(long));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "CODE_TVA");
                }
			}
			#endregion
			#region Attribut 'NO_REMISE'    
			/// <summary>
			/// Valeur de la propriété 'NO_REMISE'
			/// </summary>
			public bool NO_REMISE
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "NO_REMISE");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
                    // ChangeType to bool maps a number to false when it is 0 and to true
                    // otherwise, so -1 and 1 both give true. A string must read True or False in
                    // any letter case, and text such as "1" throws FormatException.
                    return (bool) System.Convert.ChangeType(getRetour, typeof(bool));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "NO_REMISE");
                }
			}
			#endregion
			#region Attribut 'NO_MODIF'    
			/// <summary>
			/// Valeur de la propriété 'NO_MODIF'
			/// </summary>
			public bool NO_MODIF
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "NO_MODIF");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
                    return (bool) System.Convert.ChangeType(getRetour, typeof(bool));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "NO_MODIF");
                }
			}
			#endregion
			#region Attribut 'LI_CDE'    
			/// <summary>
			/// Valeur de la propriété 'LI_CDE'
			/// </summary>
			public long LI_CDE
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "LI_CDE");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                    return (long) System.Convert.ChangeType(getRetour, typeof(long));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "LI_CDE");
                }
			}
			#endregion
			#region Attribut 'IDNO_SERIE'    
			/// <summary>
			/// Valeur de la propriété 'IDNO_SERIE'
			/// </summary>
			public long IDNO_SERIE
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "IDNO_SERIE");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                    return (long) System.Convert.ChangeType(getRetour, typeof(long));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "IDNO_SERIE");
                }
			}
			#endregion
			#region Attribut 'DELAI'    
			/// <summary>
			/// Valeur de la propriété 'DELAI'
			/// </summary>
			public string DELAI
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "DELAI");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
                    // Typed as text, not as a number or a date. A numeric result from the runtime
                    // is formatted with the current culture, as for CODE.
                    return (string) System.Convert.ChangeType(getRetour, typeof(string));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "DELAI");
                }
			}
			#endregion
			#region Attribut 'NOTA'    
			/// <summary>
			/// Valeur de la propriété 'NOTA'
			/// </summary>
			public string NOTA
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "NOTA");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
                    return (string) System.Convert.ChangeType(getRetour, typeof(string));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "NOTA");
                }
			}
			#endregion
			#region Attribut 'CODE_TVA2'    
			/// <summary>
			/// Valeur de la propriété 'CODE_TVA2'
			/// </summary>
			public long CODE_TVA2
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "CODE_TVA2");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                    return (long) System.Convert.ChangeType(getRetour, typeof(long));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "CODE_TVA2");
                }
			}
			#endregion
			#region Attribut 'PSTVA2'    
			/// <summary>
			/// Valeur de la propriété 'PSTVA2'
			/// </summary>
			public double PSTVA2
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "PSTVA2");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(double));
                    // PSTVA2 is a double while CODE_TVA2 beside it is a long. They are separate
                    // members with no link in this class.
                    return (double) System.Convert.ChangeType(getRetour, typeof(double));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "PSTVA2");
                }
			}
			#endregion
			#region Attribut 'COL_IDPRESTATAIRE'    
			/// <summary>
			/// Valeur de la propriété 'COL_IDPRESTATAIRE'
			/// </summary>
			public long COL_IDPRESTATAIRE
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_IDPRESTATAIRE");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                    return (long) System.Convert.ChangeType(getRetour, typeof(long));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_IDPRESTATAIRE");
                }
			}
			#endregion
			#region Attribut 'COL_ECOTAX'    
			/// <summary>
			/// Valeur de la propriété 'COL_ECOTAX'
			/// </summary>
			public decimal COL_ECOTAX
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_ECOTAX");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(decimal));
                    return (decimal) System.Convert.ChangeType(getRetour, typeof(decimal));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_ECOTAX");
                }
			}
			#endregion
			#region Attribut 'COL_TOTAL_ECOTAX'    
			/// <summary>
			/// Valeur de la propriété 'COL_TOTAL_ECOTAX'
			/// </summary>
			public decimal COL_TOTAL_ECOTAX
			{
				// Not derived here from COL_ECOTAX and a quantity; both are fetched exactly as the
				// runtime holds them.
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_TOTAL_ECOTAX");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(decimal));
                    return (decimal) System.Convert.ChangeType(getRetour, typeof(decimal));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_TOTAL_ECOTAX");
                }
			}
			#endregion
			#region Attribut 'COL_NO_MODIF'    
			/// <summary>
			/// Valeur de la propriété 'COL_NO_MODIF'
			/// </summary>
			public bool COL_NO_MODIF
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_NO_MODIF");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
                    return (bool) System.Convert.ChangeType(getRetour, typeof(bool));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_NO_MODIF");
                }
			}
			#endregion
			#region Attribut 'COL_Q_LIV'    
			/// <summary>
			/// Valeur de la propriété 'COL_Q_LIV'
			/// </summary>
			public double COL_Q_LIV
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_Q_LIV");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(double));
                    return (double) System.Convert.ChangeType(getRetour, typeof(double));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_Q_LIV");
                }
			}
			#endregion
			#region Attribut 'COL_PROMO'    
			/// <summary>
			/// Valeur de la propriété 'COL_PROMO'
			/// </summary>
			public int COL_PROMO
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_PROMO");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(int));
                    // ChangeType to int rounds halves to even like the long properties, but the
                    // range is Int32. A value of 3 000 000 000 throws OverflowException here,
                    // although the same value fits the long properties.
                    return (int) System.Convert.ChangeType(getRetour, typeof(int));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_PROMO");
                }
			}
			#endregion
			#region Attribut 'COL_CDTV'    
			/// <summary>
			/// Valeur de la propriété 'COL_CDTV'
			/// </summary>
			public double COL_CDTV
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_CDTV");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(double));
                    return (double) System.Convert.ChangeType(getRetour, typeof(double));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_CDTV");
                }
			}
			#endregion
			#region Attribut 'COL_QTE_NETTE'    
			/// <summary>
			/// Valeur de la propriété 'COL_QTE_NETTE'
			/// </summary>
			public double COL_QTE_NETTE
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_QTE_NETTE");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(double));
                    // This class does not relate COL_QTE_NETTE to QTE or COL_Q_LIV. Each is its
                    // own member, read and written on its own.
                    return (double) System.Convert.ChangeType(getRetour, typeof(double));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_QTE_NETTE");
                }
			}
			#endregion
			#region Attribut 'COL_IDLiBL'    
			/// <summary>
			/// Valeur de la propriété 'COL_IDLiBL'
			/// </summary>
			public long COL_IDLiBL
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_IDLiBL");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                    return (long) System.Convert.ChangeType(getRetour, typeof(long));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_IDLiBL");
                }
			}
			#endregion
			#region Attribut 'COL_Demat'    
			/// <summary>
			/// Valeur de la propriété 'COL_Demat'
			/// </summary>
			public string COL_Demat
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_Demat");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
                    return (string) System.Convert.ChangeType(getRetour, typeof(string));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_Demat");
                }
			}
			#endregion
			#region Attribut 'COL_IdLocation'    
			/// <summary>
			/// Valeur de la propriété 'COL_IdLocation'
			/// </summary>
			public long COL_IdLocation
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_IdLocation");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                    return (long) System.Convert.ChangeType(getRetour, typeof(long));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_IdLocation");
                }
			}
			#endregion
			#region Attribut 'COL_TotalHT'    
			/// <summary>
			/// Valeur de la propriété 'COL_TotalHT'
			/// </summary>
			public decimal COL_TotalHT
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_TotalHT");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(decimal));
                    return (decimal) System.Convert.ChangeType(getRetour, typeof(decimal));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_TotalHT");
                }
			}
			#endregion
			#region Attribut 'COL_IDTar'    
			/// <summary>
			/// Valeur de la propriété 'COL_IDTar'
			/// </summary>
			public long COL_IDTar
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_IDTar");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                    return (long) System.Convert.ChangeType(getRetour, typeof(long));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_IDTar");
                }
			}
			#endregion
			#region Attribut 'COL_OldOnglet'    
			/// <summary>
			/// Valeur de la propriété 'COL_OldOnglet'
			/// </summary>
			public long COL_OldOnglet
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_OldOnglet");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                    return (long) System.Convert.ChangeType(getRetour, typeof(long));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_OldOnglet");
                }
			}
			#endregion
			#region Attribut 'COL_OldRang'    
			/// <summary>
			/// Valeur de la propriété 'COL_OldRang'
			/// </summary>
			public long COL_OldRang
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_OldRang");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                    return (long) System.Convert.ChangeType(getRetour, typeof(long));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_OldRang");
                }
			}
			#endregion
			#region Attribut 'COL_OldOnglet1'    
			/// <summary>
			/// Valeur de la propriété 'COL_OldOnglet1'
			/// </summary>
			public long COL_OldOnglet1
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_OldOnglet1");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                    return (long) System.Convert.ChangeType(getRetour, typeof(long));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_OldOnglet1");
                }
			}
			#endregion
			#region Attribut 'COL_IDMotif'    
			/// <summary>
			/// Valeur de la propriété 'COL_IDMotif'
			/// </summary>
			public long COL_IDMotif
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_IDMotif");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                    return (long) System.Convert.ChangeType(getRetour, typeof(long));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_IDMotif");
                }
			}
			#endregion
			#region Attribut 'COL_PMPA'    
			/// <summary>
			/// Valeur de la propriété 'COL_PMPA'
			/// </summary>
			public decimal COL_PMPA
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_PMPA");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(decimal));
                    return (decimal) System.Convert.ChangeType(getRetour, typeof(decimal));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_PMPA");
                }
			}
			#endregion
			#region Attribut 'COL_EligibleTR'    
			/// <summary>
			/// Valeur de la propriété 'COL_EligibleTR'
			/// </summary>
			public bool COL_EligibleTR
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_EligibleTR");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
                    return (bool) System.Convert.ChangeType(getRetour, typeof(bool));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_EligibleTR");
                }
			}
			#endregion
			#region Attribut 'COL_NO_FIDEL'    
			/// <summary>
			/// Valeur de la propriété 'COL_NO_FIDEL'
			/// </summary>
			public bool COL_NO_FIDEL
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_NO_FIDEL");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
                    return (bool) System.Convert.ChangeType(getRetour, typeof(bool));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_NO_FIDEL");
                }
			}
			#endregion
			#region Attribut 'COL_PTS_FIDEL'    
			/// <summary>
			/// Valeur de la propriété 'COL_PTS_FIDEL'
			/// </summary>
			public long COL_PTS_FIDEL
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_PTS_FIDEL");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(long));
                    return (long) System.Convert.ChangeType(getRetour, typeof(long));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_PTS_FIDEL");
                }
			}
			#endregion
			#region Attribut 'COL_MENU'    
			/// <summary>
			/// Valeur de la propriété 'COL_MENU'
			/// </summary>
			public bool COL_MENU
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "COL_MENU");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
                    return (bool) System.Convert.ChangeType(getRetour, typeof(bool));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_MENU");
                }
			}
			#endregion
			#region Attribut 'PRIX_TTCorigige'    
			/// <summary>
			/// Valeur de la propriété 'PRIX_TTCorigige'
			/// </summary>
			public decimal PRIX_TTCorigige
			{
				// A separate member from PRIX_TTC. Writing either one leaves the other untouched
				// as far as this class is concerned, and each read makes its own round trip.
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "PRIX_TTCorigige");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(decimal));
                    return (decimal) System.Convert.ChangeType(getRetour, typeof(decimal));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "PRIX_TTCorigige");
                }
			}
			#endregion
			#region Attribut 'COL_QTE_unité'    
			/// <summary>
			/// Valeur de la propriété 'COL_QTE_unité'
			/// </summary>
			public string COL_QTE_unité
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					// The accented letter is part of both the C# identifier and the literal sent
					// to the runtime. Saving this file in an encoding that loses it would change
					// the name passed to GetMembreInstance and SetMembreInstance.
					m_LiaisonInstance.GetMembreInstance( "COL_QTE_unité");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
                    return (string) System.Convert.ChangeType(getRetour, typeof(string));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "COL_QTE_unité");
                }
			}
			#endregion
			#region Attribut 'Sup_Unit'    
			/// <summary>
			/// Valeur de la propriété 'Sup_Unit'
			/// </summary>
			public decimal Sup_Unit
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "Sup_Unit");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(decimal));
                    return (decimal) System.Convert.ChangeType(getRetour, typeof(decimal));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "Sup_Unit");
                }
			}
			#endregion
			#region Attribut 'Sup_Total'    
			/// <summary>
			/// Valeur de la propriété 'Sup_Total'
			/// </summary>
			public decimal Sup_Total
			{
				// Not computed in C# from Sup_Unit and a quantity; it is read back from the
				// runtime as stored.
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "Sup_Total");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(decimal));
                    return (decimal) System.Convert.ChangeType(getRetour, typeof(decimal));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "Sup_Total");
                }
			}
			#endregion
			#region Attribut 'bSuggestion'    
			/// <summary>
			/// Valeur de la propriété 'bSuggestion'
			/// </summary>
			public bool bSuggestion
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "bSuggestion");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
                    return (bool) System.Convert.ChangeType(getRetour, typeof(bool));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "bSuggestion");
                }
			}
			#endregion
			#region Attribut 'bChainage'    
			/// <summary>
			/// Valeur de la propriété 'bChainage'
			/// </summary>
			public bool bChainage
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "bChainage");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
                    return (bool) System.Convert.ChangeType(getRetour, typeof(bool));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "bChainage");
                }
			}
			#endregion
			#region Attribut 'nEtape'    
			/// <summary>
			/// Valeur de la propriété 'nEtape'
			/// </summary>
			public int nEtape
			{
				// Shares its name with the ref parameter of getSetCleLigne, but that method never
				// reads this property. Inside it, nEtape means the parameter.
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "nEtape");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(int));
                    return (int) System.Convert.ChangeType(getRetour, typeof(int));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "nEtape");
                }
			}
			#endregion
			#region Attribut 'sCleLigne'    
			/// <summary>
			/// Valeur de la propriété 'sCleLigne'
			/// </summary>
			public string sCleLigne
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "sCleLigne");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
                    return (string) System.Convert.ChangeType(getRetour, typeof(string));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "sCleLigne");
                }
			}
			#endregion
			#region Attribut 'sCleLigneParent'    
			/// <summary>
			/// Valeur de la propriété 'sCleLigneParent'
			/// </summary>
			public string sCleLigneParent
			{
				// Neither getSetCleLigne nor composeCleLigne in this class assigns this property
				// or sCleLigne. A key they return reaches these members only if a caller sets it
				// here.
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "sCleLigneParent");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
                    return (string) System.Convert.ChangeType(getRetour, typeof(string));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "sCleLigneParent");
                }
			}
			#endregion
			#region Attribut 'sIdMenu'    
			/// <summary>
			/// Valeur de la propriété 'sIdMenu'
			/// </summary>
			public string sIdMenu
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "sIdMenu");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
                    return (string) System.Convert.ChangeType(getRetour, typeof(string));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "sIdMenu");
                }
			}
			#endregion
			#region Attribut 'nIndiceCaisse'    
			/// <summary>
			/// Valeur de la propriété 'nIndiceCaisse'
			/// </summary>
			public int nIndiceCaisse
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "nIndiceCaisse");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(int));
                    return (int) System.Convert.ChangeType(getRetour, typeof(int));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "nIndiceCaisse");
                }
			}
			#endregion
			#region Attribut 'nQteDef'    
			/// <summary>
			/// Valeur de la propriété 'nQteDef'
			/// </summary>
			public int nQteDef
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "nQteDef");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(int));
                    // An int, not a double like QTE. A runtime value of 2.5 reads back as 2 and
                    // 3.5 as 4, since halves round to the even integer.
                    return (int) System.Convert.ChangeType(getRetour, typeof(int));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "nQteDef");
                }
			}
			#endregion
			#region Attribut 'bLigneMenu'    
			/// <summary>
			/// Valeur de la propriété 'bLigneMenu'
			/// </summary>
			public bool bLigneMenu
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "bLigneMenu");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
                    return (bool) System.Convert.ChangeType(getRetour, typeof(bool));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "bLigneMenu");
                }
			}
			#endregion
			#region Attribut 'bTypeCompo'    
			/// <summary>
			/// Valeur de la propriété 'bTypeCompo'
			/// </summary>
			public bool bTypeCompo
			{
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "bTypeCompo");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
                    return (bool) System.Convert.ChangeType(getRetour, typeof(bool));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "bTypeCompo");
                }
			}
			#endregion
			#region Attribut 'bEnvoiCaisse'    
			/// <summary>
			/// Valeur de la propriété 'bEnvoiCaisse'
			/// </summary>
			public bool bEnvoiCaisse
			{
				// A set followed by a get makes two separate runtime calls. The wrapper holds no
				// flag of its own between them.
				get
				{
					WLangage.Runtime.LiaisonInstance.PrepareAppel();
					m_LiaisonInstance.GetMembreInstance( "bEnvoiCaisse");
					object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(bool));
                    return (bool) System.Convert.ChangeType(getRetour, typeof(bool));
				}
				set {
                    WLangage.Runtime.LiaisonInstance.PrepareAppel();
					WLangage.Runtime.LiaisonInstance.AddParam(value);
					m_LiaisonInstance.SetMembreInstance( "bEnvoiCaisse");
                }
			}
			#endregion
			
			#endregion
			
			#region Constructeurs
			
			#region Constructeur 'cSnacking_Article'    
			/// <summary>
			/// Constructeur de la classe 'cSnacking_Article'.
			/// </summary>
			public cSnacking_Article()
			{
				// PrepareAppel comes first here as in every accessor. The static constructor has
				// already run, so the context read on the next line is initialised.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				// AlloueInstance receives the shared context number, the class name as a literal
				// and the new wrapper itself, and its result becomes the handle every instance
				// member uses. Renaming the C# class leaves the literal, and so the runtime class,
				// unchanged. If AlloueInstance throws, construction fails and no wrapper is
				// returned.
				m_LiaisonInstance = WLangage.Runtime.LiaisonInstance.AlloueInstance(ObdaRiaContexte.m_nContexte, "cSnacking_Article", this);
			}
			#endregion
			
			#endregion
			
			#region Méthodes
			
			#region Méthode 'getSetCleLigne'    
			/// <summary>
			/// Méthode 'getSetCleLigne'
			/// </summary>
			/// <param name="nEtape">INT &amp;</param>
			public string getSetCleLigne(ref object nEtape)
			{
				// Calls the runtime method named by the literal below on this object, with one
				// by-reference argument, and returns a string. m_LiaisonInstance must be set, so a
				// wrapper from the InternalConstructor overload throws here.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				// nEtape is the ref parameter, which hides the property of the same name inside
				// this method. The runtime receives whatever the caller passed, not the property
				// value.
				WLangage.Runtime.LiaisonInstance.AddParam(nEtape);
				m_LiaisonInstance.AppelMethodeInstance( "getSetCleLigne", 1);
				// Read back only after the call. Index 0 is the single argument added above, and
				// the caller's variable is replaced by it. The value arrives as object even though
				// the runtime side declares an integer, so the caller must convert it.
				nEtape = WLangage.Runtime.LiaisonInstance.pGetParam(0);
			
				object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(string));
                // Read after the by-reference argument and converted by the string rules of CODE,
                // so null stays null.
                return (string) System.Convert.ChangeType(getRetour, typeof(string));
			
			}
			#endregion
			#region Méthode 'composeCleLigne'    
			/// <summary>
			/// Méthode 'composeCleLigne'
			/// </summary>
			/// <param name="cleLigneParent">VARIANT &amp;</param>
			/// <param name="IDART">VARIANT &amp;</param>
			/// <param name="DEF">VARIANT &amp;</param>
			/// <param name="Etape">VARIANT &amp;</param>
			public static object composeCleLigne(ref object cleLigneParent, ref object IDART, ref object DEF, ref object Etape)
			{
				// This method is static and uses no instance, only the shared context, so it works
				// before any cSnacking_Article exists. Calling it still triggers the static
				// constructor first, so ObdaRiaContexte.m_nContexte is initialised before it is
				// read here.
				WLangage.Runtime.LiaisonInstance.PrepareAppel();
				// Arguments are added in the order cleLigneParent, IDART, DEF, Etape, and the
				// pGetParam indices 0 to 3 below follow that order. Reordering one list without
				// the other sends values back into the wrong caller variables.
				WLangage.Runtime.LiaisonInstance.AddParam(cleLigneParent);
				WLangage.Runtime.LiaisonInstance.AddParam(IDART);
				WLangage.Runtime.LiaisonInstance.AddParam(DEF);
				WLangage.Runtime.LiaisonInstance.AddParam(Etape);
				// The runtime method is chosen by the shared context and the numeric arguments,
				// not by a name string. Renaming composeCleLigne in C# does not change which
				// runtime method runs.
				WLangage.Runtime.LiaisonInstance.AppelMethodeStatique(ObdaRiaContexte.m_nContexte, 2253622685071318687, 458752, 1);
				// Each of the four caller variables is replaced after the call by what pGetParam
				// returns at its index, including arguments the caller may have meant only as
				// input.
				cleLigneParent = WLangage.Runtime.LiaisonInstance.pGetParam(0);
				IDART = WLangage.Runtime.LiaisonInstance.pGetParam(1);
				DEF = WLangage.Runtime.LiaisonInstance.pGetParam(2);
				Etape = WLangage.Runtime.LiaisonInstance.pGetParam(3);
			
				object getRetour = WLangage.Runtime.LiaisonInstance.pGetReturnedValue(typeof(object));
                // ChangeType to object performs no numeric or text conversion. An IConvertible
                // result such as a string or a number comes back as is, and null comes back as
                // null.
                return System.Convert.ChangeType(getRetour, typeof(object));
			
			}
			#endregion
			
			#endregion
		} //Fin de la classe cSnacking_Article

}
