/*
 * Exposes the hr005 database to LINQ to SQL through a DataContext subclass. Its constructors
 * choose a connection and a mapping source, and each read-only property returns the Table<T> for
 * one entity class in this namespace. Callers create a context, build queries on these properties,
 * and the base class turns each query into SQL only when its results are enumerated. Contexts
 * built with the first three constructors share one static AttributeMappingSource, so attribute
 * metadata is reflected once and reused. Entities loaded or added through any table are tracked by
 * that same instance until SubmitChanges writes the pending inserts, updates and deletes.
 */
namespace RalreRen.Model.HRMS
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	/// <summary>
	/// The Name on DatabaseAttribute is the database name LINQ to SQL falls back to when the
	/// connection does not name one, for example in CreateDatabase or DatabaseExists. A database
	/// named in the connection string takes precedence over it. The class keeps no state of its own
	/// beyond what DataContext holds, and like any DataContext it is not thread-safe. Use one
	/// instance per unit of work, preferably in a using block so its connection resources are
	/// released.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="hr005")]
	public class HRMSDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// AttributeMappingSource reads the Table and Column attributes on the entity classes and
		/// builds each type's mapping lazily on first use, then caches it. Because this field is
		/// static, that reflection cost is paid once for all contexts rather than once per new
		/// context. Swapping in a different MappingSource here would change the mapping of every
		/// context built by the first three constructors.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// Parameterless construction takes the connection string from the hr005ConnectionString
		/// entry in the model project's Settings and pairs it with the shared static mapping
		/// source. A context created this way owns the connection it builds, opening it for each
		/// operation and closing it afterwards.
		/// </summary>
		public HRMSDataContext() : 
				base(global::RalreRen.Model.Properties.Settings.Default.hr005ConnectionString, mappingSource)
		{
		}
		
		/// <summary>
		/// The string is handed unchanged to the base constructor, which accepts a full connection
		/// string. The DataContext base also accepts a database file name or server name in this
		/// position. The shared static mapping source is used, so mapping metadata is not rebuilt.
		/// </summary>
		public HRMSDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// An existing IDbConnection is used as given, and the caller keeps ownership of it. If it
		/// is closed, the context opens it for each command and closes it again. If it is already
		/// open, it is left open, which lets several contexts or plain ADO.NET commands share one
		/// connection and transaction.
		/// </summary>
		public HRMSDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// The mappingSource parameter shadows the static field of the same name, so this overload
		/// uses the caller's mapping source instead of the shared one. Passing a new source on
		/// every call gives up the metadata caching that the static field provides.
		/// </summary>
		public HRMSDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// This overload matches the previous one but takes an existing connection, which stays
		/// owned by the caller. Here too the parameter, not the static field, decides the mapping
		/// for this instance only.
		/// </summary>
		public HRMSDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

        /// <summary>
        /// Every property below follows one pattern and calls GetTable&lt;T&gt; on each access. The
        /// base class keeps one Table&lt;T&gt; per entity type per context, so repeated reads of a
        /// property return the same object. Reading a property never contacts the database; SQL
        /// runs only when a query built on the table is enumerated or aggregated.
        /// </summary>
        public System.Data.Linq.Table<tatabsdtl> tatabsdtls {
            get {
                return this.GetTable<tatabsdtl>();
            }
        }
        /// <summary>
        /// The property name plays no part in mapping. The database table comes from the
        /// TableAttribute on the entity class, and GetTable throws InvalidOperationException at
        /// first access if the type carries no such mapping. Renaming a property is therefore safe
        /// for the database but breaks callers that use the old name.
        /// </summary>
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tstsyscfg> tstsyscfgs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tstsyscfg>();
            }
        }

		/// <summary>
		/// InsertOnSubmit and DeleteOnSubmit on a table only queue work in this context. Nothing
		/// reaches the database until SubmitChanges is called on the same instance. A row queued
		/// here and then dropped without SubmitChanges is simply lost when the context is disposed.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatabssum> tatabssums {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatabssum>();
			}
		}
		
		/// <summary>
		/// Within one context, two queries that return the same primary key yield the same object
		/// instance. Values already loaded are therefore not refreshed by a later query unless
		/// Refresh is called or a new context is used.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatanarst> tatanarsts {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatanarst>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatcaldar> tatcaldars {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatcaldar>();
			}
		}
		
		/// <summary>
		/// The property names are fixed spellings, including irregular plurals such as tatcardsies,
		/// tbscompnies and tbscontries. Any code or data binding that refers to a table by property
		/// name must use these exact forms.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatcardsy> tatcardsies {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatcardsy>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatclddtl> tatclddtls {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatclddtl>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatcldwkd> tatcldwkds {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatcldwkd>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatdatmnu> tatdatmnus {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatdatmnu>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatoridat> tatoridats {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatoridat>();
			}
		}
		
		/// <summary>
		/// A query composed with Where, OrderBy or Select before enumeration becomes a single SQL
		/// statement. A method with no SQL translation does not fail when the query is written; it
		/// throws NotSupportedException only when the query is enumerated.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatpricld> tatpriclds {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatpricld>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatroschg> tatroschgs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatroschg>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatrosdtl> tatrosdtls {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatrosdtl>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatroshi> tatroshis {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatroshi>();
			}
		}
		
		/// <summary>
		/// Queries are deferred. Enumerating the same IQueryable twice sends the SQL twice and can
		/// return different rows if the data changed in between. Calling ToList once keeps a stable
		/// snapshot.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatroster> tatrosters {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatroster>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatshfely> tatshfelies {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatshfely>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatshflat> tatshflats {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatshflat>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatshfott> tatshfotts {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatshfott>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tatshift> tatshifts {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tatshift>();
			}
		}
		
		/// <summary>
		/// The entries from here through tbswrkstes are reached exactly like the earlier ones.
		/// Adding an entity class with a TableAttribute makes GetTable&lt;T&gt;() usable at once. A
		/// property like these is only a convenience and is needed only for callers that use the
		/// named form.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsaddtyp> tbsaddtyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsaddtyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsarea> tbsareas {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsarea>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsbanitm> tbsbanitms {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsbanitm>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsbank> tbsbanks {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsbank>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsbrptyp> tbsbrptyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsbrptyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsbusne> tbsbusnes {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsbusne>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsbusntr> tbsbusntrs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsbusntr>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbscertyp> tbscertyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbscertyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbschgtyp> tbschgtyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbschgtyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsclub> tbsclubs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsclub>();
			}
		}
		
		/// <summary>
		/// An entity loaded by one context stays tracked by it. Moving it to another context
		/// requires Attach on the target table. Attach throws if that context already tracks an
		/// object with the same key, and it is not meant for entities still tracked elsewhere.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbscompny> tbscompnies {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbscompny>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbscontry> tbscontries {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbscontry>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbscosctr> tbscosctrs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbscosctr>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsctatyp> tbsctatyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsctatyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsctrtyp> tbsctrtyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsctrtyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbscurncy> tbscurncies {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbscurncy>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsdegree> tbsdegrees {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsdegree>();
			}
		}
		
		/// <summary>
		/// DataContext.Log, when set to a TextWriter, receives the SQL generated for queries
		/// against any of these tables. That helps when checking how a LINQ expression was
		/// translated.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsdepmnt> tbsdepmnts {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsdepmnt>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsdivion> tbsdivions {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsdivion>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsdomtry> tbsdomtries {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsdomtry>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsdomtyp> tbsdomtyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsdomtyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsdskcl> tbsdskcls {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsdskcl>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsedulev> tbsedulevs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsedulev>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsevttyp> tbsevttyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsevttyp>();
			}
		}
		
		/// <summary>
		/// If an update touches a column mapped with optimistic concurrency checks, SubmitChanges
		/// compares the original values with the database. It throws ChangeConflictException when
		/// another writer changed the row first, and the caller decides whether to refresh and
		/// retry.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsgrade> tbsgrades {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsgrade>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsgrdlev> tbsgrdlevs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsgrdlev>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbshctage> tbshctages {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbshctage>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbshctcfg> tbshctcfgs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbshctcfg>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsinscmp> tbsinscmps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsinscmp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsinsscm> tbsinsscms {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsinsscm>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsinstyp> tbsinstyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsinstyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsjobcl> tbsjobcls {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsjobcl>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsjobtyp> tbsjobtyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsjobtyp>();
			}
		}
		
		/// <summary>
		/// When no ambient or explicit transaction exists, SubmitChanges wraps all queued changes
		/// across every table of this context in one local transaction. A failure on any row rolls
		/// back the rest of that batch.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsnation> tbsnations {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsnation>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbspaymtd> tbspaymtds {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbspaymtd>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbspaytyp> tbspaytyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbspaytyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbspolity> tbspolities {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbspolity>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsposlev> tbsposlevs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsposlev>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbspstion> tbspstions {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbspstion>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsqlfctn> tbsqlfctns {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsqlfctn>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsratdtl> tbsratdtls {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsratdtl>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsrating> tbsratings {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsrating>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsreltyp> tbsreltyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsreltyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsrligon> tbsrligons {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsrligon>();
			}
		}
		
		/// <summary>
		/// Tables read only for display can be queried on a context whose ObjectTrackingEnabled is
		/// set to false. That flag must be set before the first query runs, and such a context
		/// cannot call SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbssc> tbsscs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbssc>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsscact> tbsscacts {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsscact>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsscdepo> tbsscdepos {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsscdepo>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbssklitm> tbssklitms {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbssklitm>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsskltyp> tbsskltyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsskltyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsstftyp> tbsstftyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsstftyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbsterrsn> tbsterrsns {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbsterrsn>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbstertyp> tbstertyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbstertyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbstranig> tbstranigs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbstranig>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbstratyp> tbstratyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbstratyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbswlftyp> tbswlftyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbswlftyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbswrkgrp> tbswrkgrps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbswrkgrp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tbswrkste> tbswrkstes {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tbswrkste>();
			}
		}
		
		/// <summary>
		/// DataLoadOptions for eager loading of associations must be assigned to LoadOptions before
		/// any query runs on the instance. Assigning it after the first query throws
		/// InvalidOperationException, so it has to be configured right after construction.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tathldtyp> tathldtyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tathldtyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tlvcryfwd> tlvcryfwds {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tlvcryfwd>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tlvdfbyem> tlvdfbyems {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tlvdfbyem>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tlvdfbyod> tlvdfbyods {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tlvdfbyod>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tlvdfbyot> tlvdfbyots {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tlvdfbyot>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tlvdfbyyr> tlvdfbyyrs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tlvdfbyyr>();
			}
		}
		
		/// <summary>
		/// Deleting a row through DeleteOnSubmit does not remove related rows in other tables of
		/// this context unless the association mapping or the database does so. SubmitChanges fails
		/// if a foreign key still refers to the row.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tlvleaapd> tlvleaapds {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tlvleaapd>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tlvleaapp> tlvleaapps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tlvleaapp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tlvlealmt> tlvlealmts {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tlvlealmt>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tlvlearsn> tlvlearsns {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tlvlearsn>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tlvleasum> tlvleasums {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tlvleasum>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tlvleatyp> tlvleatyps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tlvleatyp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.totaplctn> totaplctns {
			get {
				return this.GetTable<RalreRen.Model.HRMS.totaplctn>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.totdetail> totdetails {
			get {
				return this.GetTable<RalreRen.Model.HRMS.totdetail>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.totlimit> totlimits {
			get {
				return this.GetTable<RalreRen.Model.HRMS.totlimit>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.totsummry> totsummries {
			get {
				return this.GetTable<RalreRen.Model.HRMS.totsummry>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tottype> tottypes {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tottype>();
			}
		}
		
		/// <summary>
		/// Entities returned from these tables keep a reference path back to this context while
		/// tracking is on. Holding them long after the work is done keeps the whole change-tracking
		/// state alive as well.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsaccont> tpsacconts {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsaccont>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsaddre> tpsaddres {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsaddre>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpscertfc> tpscertfcs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpscertfc>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpschghi> tpschghis {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpschghi>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsclub> tpsclubs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsclub>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpscontct> tpscontcts {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpscontct>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpscontrt> tpscontrts {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpscontrt>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsdepost> tpsdeposts {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsdepost>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsdetain> tpsdetains {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsdetain>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpseductn> tpseductns {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpseductn>();
			}
		}
		
		/// <summary>
		/// CommandTimeout on the context applies to every query and SubmitChanges issued through
		/// these tables. Long reports over large tables may need it raised before the query is
		/// enumerated.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsemphi> tpsemphis {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsemphi>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsemplym> tpsemplyms {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsemplym>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsevent> tpsevents {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsevent>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsexprnc> tpsexprncs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsexprnc>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpshltrec> tpshltrecs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpshltrec>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsinsurn> tpsinsurns {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsinsurn>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsperson> tpspersons {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsperson>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsphoto> tpsphotos {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsphoto>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsquafca> tpsquafcas {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsquafca>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsqurter> tpsqurters {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsqurter>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsrelshp> tpsrelshps {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsrelshp>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsskiitm> tpsskiitms {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsskiitm>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsskill> tpsskills {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpsskill>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpstraing> tpstraings {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpstraing>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tpswelfre> tpswelfres {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tpswelfre>();
			}
		}
		
		/// <summary>
		/// Tables are read and written through the same connection and mapping as all others here.
		/// Splitting them into a separate context would break any single SubmitChanges that touches
		/// rows from both sets.
		/// </summary>
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tscapplic> tscapplics {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tscapplic>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tscdatflt> tscdatflts {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tscdatflt>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tscfunlst> tscfunlsts {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tscfunlst>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tscrole> tscroles {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tscrole>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tscrolfun> tscrolfuns {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tscrolfun>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tscuser> tscusers {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tscuser>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tscusrflt> tscusrflts {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tscusrflt>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tscusrrol> tscusrrols {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tscusrrol>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tsttabdef> tsttabdefs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tsttabdef>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tstmnucfg> tstmnucfgs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tstmnucfg>();
			}
		}

        public System.Data.Linq.Table<RalreRen.Model.HRMS.tstperiod> tstperiods
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tstperiod>();
            }
        }
        /// <summary>
        /// vw_employments is reached exactly like the tables around it. Whether inserting or
        /// updating through it succeeds depends on the database object named by the TableAttribute
        /// of vw_employment, not on anything in this class.
        /// </summary>
        public System.Data.Linq.Table<RalreRen.Model.HRMS.vw_employment> vw_employments {
			get {
				return this.GetTable<RalreRen.Model.HRMS.vw_employment>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tstdefcfg> tstdefcfgs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tstdefcfg>();
			}
		}
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tpsempchg> tpsempchgs
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tpsempchg>();
            }
        }
        /// <summary>
        /// The entries from here down are written in a multi-line brace style, but each still just
        /// returns GetTable&lt;T&gt;() for its entity. They behave exactly like the single-line
        /// properties above.
        /// </summary>
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tpraccalc> tpraccalcs
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tpraccalc>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tpraddrst> tpraddrsts
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tpraddrst>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprccdtl> tprccdtls
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprccdtl>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprfmular> tprfmulars
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprfmular>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tstcondtn> tstcondtns
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tstcondtn>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprfmudtl> tprfmudtls
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprfmudtl>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprpayday> tprpaydays
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprpayday>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprpbrhi> tprpbrhis
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprpbrhi>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprsalhi> tprsalhis
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprsalhi>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprpubrst> tprpubrsts
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprpubrst>();
            }
        }
        /// <summary>
        /// Assigning an open DbTransaction to the Transaction property lets commands against any of
        /// these tables join work already started on the same connection. It is used with the
        /// IDbConnection constructors when the caller manages the transaction.
        /// </summary>
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprrun> tprruns
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprrun>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprsalitm> tprsalitms
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprsalitm>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprsaltyp> tprsaltyps
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprsaltyp>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprsaitfg> tprsaitfgs
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprsaitfg>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprvarble> tprvarbles
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprvarble>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tstmnumuf> tstmnumufs
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tstmnumuf>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprrstsit> tprrstsits
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprrstsit>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprprsdtl> tprprsdtls
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprprsdtl>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprprirst> tprprirsts
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprprirst>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprbaalcr> tprbaalcrs
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprbaalcr>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprccalcr> tprccalcrs
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprccalcr>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprcstalc> tprcstalcs
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprcstalc>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tprcumitm> tprcumitms
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tprcumitm>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tstaldlyb> tstaldlybs
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tstaldlyb>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tstaldlye> tstaldlyes
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tstaldlye>();
            }
        }
        /// <summary>
        /// ExecuteQuery and ExecuteCommand on the base class run raw SQL against the same
        /// connection. Rows changed that way are not seen by entities this context already tracks
        /// until they are refreshed.
        /// </summary>
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tstsrvsch> tstsrvsches
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tstsrvsch>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tstsrvtsk> tstsrvtsks
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tstsrvtsk>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tstrecst> tstrecsts
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tstrecst>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tstreccfg> tstreccfgs
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tstreccfg>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tstalsub> tstalsubs
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tstalsub>();
            }
        }
        /// <summary>
        /// vw_empemail1s and vw_empemail2s use the same GetTable pattern. What each returns is set
        /// entirely by the mapping on vw_empemail1 and vw_empemail2.
        /// </summary>
        public System.Data.Linq.Table<RalreRen.Model.HRMS.vw_empemail1> vw_empemail1s
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.vw_empemail1>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.vw_empemail2> vw_empemail2s
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.vw_empemail2>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tstactlog> tstactlogs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tstactlog>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tstrecnot> tstrecnots {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tstrecnot>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tstalarm> tstalarms {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tstalarm>();
			}
		}
		
		public System.Data.Linq.Table<RalreRen.Model.HRMS.tstpubmsg> tstpubmsgs {
			get {
				return this.GetTable<RalreRen.Model.HRMS.tstpubmsg>();
			}
		}
        /// <summary>
        /// GetChangeSet on the context lists the pending inserts, updates and deletes across all of
        /// these tables. It is a way to inspect what SubmitChanges is about to write.
        /// </summary>
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tpshctcfg> tpshctcfgs
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tpshctcfg>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.tpshctval> tpshctvals
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.tpshctval>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.trpexrpdd> trpexrpdds
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.trpexrpdd>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.trpexrpdf> trpexrpdfs
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.trpexrpdf>();
            }
        }
        /// <summary>
        /// Disposing the context ends the use of every Table&lt;T&gt; it returned. Enumerating a
        /// query built on one of these properties after disposal throws ObjectDisposedException.
        /// </summary>
        public System.Data.Linq.Table<RalreRen.Model.HRMS.ttrtraing> ttrtraings
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.ttrtraing>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.ttrtraatt> ttrtraatts
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.ttrtraatt>();
            }
        }
        public System.Data.Linq.Table<RalreRen.Model.HRMS.ttrtrarst> ttrtrarsts
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.ttrtrarst>();
            }
        }
        /// <summary>
        /// ttrtraskis is the last table property, and the class adds nothing after it. Any further
        /// entity gets the same one-line getter, or callers can use GetTable&lt;T&gt;() directly.
        /// </summary>
        public System.Data.Linq.Table<RalreRen.Model.HRMS.ttrtraski> ttrtraskis
        {
            get
            {
                return this.GetTable<RalreRen.Model.HRMS.ttrtraski>();
            }
        }
    }
}
#pragma warning restore 1591
