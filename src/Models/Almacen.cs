/*
 * Maps rows of three tables (warehouses, cities and departments) between ADO.NET DataRow values
 * and typed nullable properties, and builds filter terms that name their quoted columns. Each
 * entity class records which properties have been assigned through bSet flags that every setter
 * raises. As a result, an instance filled by getObject/getEntity has all flags true, while a
 * freshly constructed one has none. setAtributeValue, getCampos, getFieldtype and the Elemento
 * enum all key on the same column-name strings, so the four must be kept in step. Criterio stores
 * a column reference together with either a binary operator and a value or a unary operator, and
 * esOperacionUnaria tells which applies.
 */
#region classes

using System.Collections.Generic;
using System.Data;

namespace WebFront {

	#region entidades
	[System.Serializable]
	public class Almacen : IEntity, System.IComparable {
		/// <summary>
		/// Each bSet flag becomes true whenever its property setter runs, even when null is
		/// assigned, and nothing in this class clears it, so a flag means "assigned at least once",
		/// not "has a value".
		/// </summary>
		public bool bSetId_Almacen;
		public bool bSetCodigoEmpresa;
		public bool bSetCodigoAlmacen;
		public bool bSetNombreAlmacen;
		public bool bSetDireccion;
		public bool bSetTelefono;
		public bool bSetCodigoCiudad;
		public bool bSetNitEmpresa;
		public bool bSetDigitoVerificacion;
		public bool bSetCodigoPadre;
		public bool bSetEsAutoretenedor;
		public bool bSetEsAutoretenedorICA;
		public bool bSetUsuario;
		public bool bSetEstado;


		/// <summary>
		/// Held as long? although the column note says not null, so a new instance reports a null
		/// key through getKeyValue until this is assigned or loaded.
		/// </summary>
		private long? _Id_Almacen;
		/// <summary>
		/// 
		///tipo pg: bigint
		///null en pg: no
		///pk:Id_Almacen - identity
		/// </summary>
		public long? Id_Almacen {
			get { return _Id_Almacen; }
			// The flag is raised on every assignment, including assigning the value already
			// stored.
			set { _Id_Almacen = value; bSetId_Almacen = true; }
		}

		private string _CodigoEmpresa;
		/// <summary>
		/// 
		///tipo pg: character varying(5)
		///null en pg: no
		/// </summary>
		public string CodigoEmpresa {
			get { return _CodigoEmpresa; }
			set { _CodigoEmpresa = value; bSetCodigoEmpresa = true; }
		}

		private string _CodigoAlmacen;
		/// <summary>
		/// 
		///tipo pg: character varying(5)
		///null en pg: no
		/// </summary>
		public string CodigoAlmacen {
			get { return _CodigoAlmacen; }
			set { _CodigoAlmacen = value; bSetCodigoAlmacen = true; }
		}

		private string _NombreAlmacen;
		/// <summary>
		/// 
		///tipo pg: character varying(100)
		///null en pg: no
		/// </summary>
		public string NombreAlmacen {
			get { return _NombreAlmacen; }
			set { _NombreAlmacen = value; bSetNombreAlmacen = true; }
		}

		private string _Direccion;
		/// <summary>
		/// 
		///tipo pg: character varying(100)
		///null en pg: sí
		/// </summary>
		public string Direccion {
			get { return _Direccion; }
			set { _Direccion = value; bSetDireccion = true; }
		}

		private string _Telefono;
		/// <summary>
		/// 
		///tipo pg: character varying(100)
		///null en pg: sí
		/// </summary>
		public string Telefono {
			get { return _Telefono; }
			set { _Telefono = value; bSetTelefono = true; }
		}

		private string _CodigoCiudad;
		/// <summary>
		/// 
		///tipo pg: character varying(5)
		///null en pg: no
		/// </summary>
		public string CodigoCiudad {
			get { return _CodigoCiudad; }
			set { _CodigoCiudad = value; bSetCodigoCiudad = true; }
		}

		private long? _NitEmpresa;
		/// <summary>
		/// 
		///tipo pg: bigint
		///null en pg: sí
		/// </summary>
		public long? NitEmpresa {
			get { return _NitEmpresa; }
			set { _NitEmpresa = value; bSetNitEmpresa = true; }
		}

		private short? _DigitoVerificacion;
		/// <summary>
		/// 
		///tipo pg: smallint
		///null en pg: sí
		/// </summary>
		public short? DigitoVerificacion {
			get { return _DigitoVerificacion; }
			set { _DigitoVerificacion = value; bSetDigitoVerificacion = true; }
		}

		private string _CodigoPadre;
		/// <summary>
		/// 
		///tipo pg: character varying(5)
		///null en pg: sí
		/// </summary>
		public string CodigoPadre {
			get { return _CodigoPadre; }
			set { _CodigoPadre = value; bSetCodigoPadre = true; }
		}

		private bool? _EsAutoretenedor;
		/// <summary>
		/// 
		///tipo pg: boolean
		///null en pg: sí
		/// default:false
		/// </summary>
		public bool? EsAutoretenedor {
			get { return _EsAutoretenedor; }
			set { _EsAutoretenedor = value; bSetEsAutoretenedor = true; }
		}

		private bool? _EsAutoretenedorICA;
		/// <summary>
		/// 
		///tipo pg: boolean
		///null en pg: sí
		/// default:false
		/// </summary>
		public bool? EsAutoretenedorICA {
			get { return _EsAutoretenedorICA; }
			set { _EsAutoretenedorICA = value; bSetEsAutoretenedorICA = true; }
		}

		private int? _Usuario;
		/// <summary>
		/// 
		///tipo pg: integer
		///null en pg: sí
		///fk:Usuario - FK_almacen_Usuario
		/// </summary>
		public int? Usuario {
			get { return _Usuario; }
			set { _Usuario = value; bSetUsuario = true; }
		}

		private short? _Estado;
		/// <summary>
		/// 
		///tipo pg: smallint
		///null en pg: sí
		/// default:0
		/// </summary>
		public short? Estado {
			get { return _Estado; }
			set { _Estado = value; bSetEstado = true; }
		}

		#region métodos
		public Almacen() { }

		/// <summary>
		/// Builds a fresh instance and fills it from the row, so the result has all fourteen bSet
		/// flags true regardless of which columns were DBNull.
		/// </summary>
		public static Almacen getObject(DataRow dr) {
			var r = new Almacen();
			r.getEntity(dr);
			return r;
		}

		/// <summary>
		/// Reads each column by name; DBNull becomes null, otherwise the boxed value is unboxed
		/// directly, so the column's runtime type must match exactly: an Int32 in Id_Almacen or an
		/// Int64 in Estado throws InvalidCastException, and a missing column name throws
		/// ArgumentException from the DataRow indexer.
		/// </summary>
		public void getEntity(DataRow dr) {
			Id_Almacen = dr["Id_Almacen"] == System.DBNull.Value ? default(long?) : (long?)dr["Id_Almacen"];
			CodigoEmpresa = dr["CodigoEmpresa"] == System.DBNull.Value ? default(string) : (string)dr["CodigoEmpresa"];
			CodigoAlmacen = dr["CodigoAlmacen"] == System.DBNull.Value ? default(string) : (string)dr["CodigoAlmacen"];
			NombreAlmacen = dr["NombreAlmacen"] == System.DBNull.Value ? default(string) : (string)dr["NombreAlmacen"];
			Direccion = dr["Direccion"] == System.DBNull.Value ? default(string) : (string)dr["Direccion"];
			Telefono = dr["Telefono"] == System.DBNull.Value ? default(string) : (string)dr["Telefono"];
			CodigoCiudad = dr["CodigoCiudad"] == System.DBNull.Value ? default(string) : (string)dr["CodigoCiudad"];
			NitEmpresa = dr["NitEmpresa"] == System.DBNull.Value ? default(long?) : (long?)dr["NitEmpresa"];
			DigitoVerificacion = dr["DigitoVerificacion"] == System.DBNull.Value ? default(short?) : (short?)dr["DigitoVerificacion"];
			CodigoPadre = dr["CodigoPadre"] == System.DBNull.Value ? default(string) : (string)dr["CodigoPadre"];
			EsAutoretenedor = dr["EsAutoretenedor"] == System.DBNull.Value ? default(bool?) : (bool?)dr["EsAutoretenedor"];
			EsAutoretenedorICA = dr["EsAutoretenedorICA"] == System.DBNull.Value ? default(bool?) : (bool?)dr["EsAutoretenedorICA"];
			Usuario = dr["Usuario"] == System.DBNull.Value ? default(int?) : (int?)dr["Usuario"];
			Estado = dr["Estado"] == System.DBNull.Value ? default(short?) : (short?)dr["Estado"];
		}

		/// <summary>
		/// Member names are the exact column and property names; nuevoCriterio and getKeyName emit
		/// them through ToString("g"), so renaming a member changes the column text sent out.
		/// </summary>
		public enum Elemento {Id_Almacen, CodigoEmpresa, CodigoAlmacen, NombreAlmacen, Direccion, Telefono, CodigoCiudad, NitEmpresa, DigitoVerificacion, CodigoPadre, EsAutoretenedor, EsAutoretenedorICA, Usuario, Estado}

		/// <summary>
		/// Converts with System.Convert before assigning, so null becomes 0, false or empty string
		/// rather than null (for example setAtributeValue("Usuario", null) stores 0), "3" for
		/// Estado stores 3, and "70000" for Estado throws OverflowException; an unknown name throws
		/// with that name in the message.
		/// </summary>
		public void setAtributeValue(string attribute, object value) {
			switch (attribute) {
				case "Id_Almacen": Id_Almacen = System.Convert.ToInt64(value); break;
				case "CodigoEmpresa": CodigoEmpresa = System.Convert.ToString(value); break;
				case "CodigoAlmacen": CodigoAlmacen = System.Convert.ToString(value); break;
				case "NombreAlmacen": NombreAlmacen = System.Convert.ToString(value); break;
				case "Direccion": Direccion = System.Convert.ToString(value); break;
				case "Telefono": Telefono = System.Convert.ToString(value); break;
				case "CodigoCiudad": CodigoCiudad = System.Convert.ToString(value); break;
				case "NitEmpresa": NitEmpresa = System.Convert.ToInt64(value); break;
				case "DigitoVerificacion": DigitoVerificacion = System.Convert.ToInt16(value); break;
				case "CodigoPadre": CodigoPadre = System.Convert.ToString(value); break;
				case "EsAutoretenedor": EsAutoretenedor = System.Convert.ToBoolean(value); break;
				case "EsAutoretenedorICA": EsAutoretenedorICA = System.Convert.ToBoolean(value); break;
				case "Usuario": Usuario = System.Convert.ToInt32(value); break;
				case "Estado": Estado = System.Convert.ToInt16(value); break;
				default: throw new System.Exception("Elemento no válido: " + attribute);
			}
		}

		/// <summary>
		/// Returns a new list on each call, in the same order as Elemento and getEntity, so callers
		/// may change it without affecting later calls.
		/// </summary>
		public List<string> getCampos() {
			return new List<string> {"Id_Almacen", "CodigoEmpresa", "CodigoAlmacen", "NombreAlmacen", "Direccion", "Telefono", "CodigoCiudad", "NitEmpresa", "DigitoVerificacion", "CodigoPadre", "EsAutoretenedor", "EsAutoretenedorICA", "Usuario", "Estado"};
		}

		/// <summary>
		/// Gives the underlying non-nullable type even though the properties are nullable, e.g.
		/// "NitEmpresa" yields long, not long?; an unknown field throws without naming it, unlike
		/// setAtributeValue.
		/// </summary>
		public System.Type getFieldtype(string field) {
			switch (field) {
				case "Id_Almacen":  return typeof(long);
				case "CodigoEmpresa":  return typeof(string);
				case "CodigoAlmacen":  return typeof(string);
				case "NombreAlmacen":  return typeof(string);
				case "Direccion":  return typeof(string);
				case "Telefono":  return typeof(string);
				case "CodigoCiudad":  return typeof(string);
				case "NitEmpresa":  return typeof(long);
				case "DigitoVerificacion":  return typeof(short);
				case "CodigoPadre":  return typeof(string);
				case "EsAutoretenedor":  return typeof(bool);
				case "EsAutoretenedorICA":  return typeof(bool);
				case "Usuario":  return typeof(int);
				case "Estado":  return typeof(short);
			default:throw new System.Exception("Elemento no válido");
		}
	}

		/// <summary>
		/// Produces a double-quoted table.column reference, e.g. Elemento.NombreAlmacen gives
		/// "Almacen"."NombreAlmacen", paired with the operator and the value exactly as passed.
		/// </summary>
		public static Criterio nuevoCriterio(WebFront.Almacen.Elemento elemento, Criterio.EOperadorBinario op, object valor) {
			return new Criterio("\"Almacen\".\"" + elemento.ToString("g") + "\"", op, valor);
		}

		/// <summary>
		/// Same column text as the binary overload, but no value is stored and the Criterio is
		/// marked unary.
		/// </summary>
		public static Criterio nuevoCriterio(WebFront.Almacen.Elemento elemento, Criterio.EOperadorUnario op) {
			return new Criterio("\"Almacen\".\"" + elemento.ToString("g") + "\"", op);
		}

		/// <summary>
		/// Names the column used as display text, the same column ToString returns and CompareTo
		/// sorts by.
		/// </summary>
		public static string getDisplayNameA() {
			return "NombreAlmacen";
		}

		/// <summary>
		/// Yields "Id_Almacen", the text of the enum member, which matches the column and property
		/// holding getKeyValue's result.
		/// </summary>
		public string getKeyName() {
			return Elemento.Id_Almacen.ToString("g");
		}

		public long? getKeyValue() {
			return Id_Almacen;
		}

		/// <summary>
		/// The switch has no cases, so for every campo the result and both out parameters are empty
		/// strings.
		/// </summary>
		public string getRelatedEntity(string campo, out string idField, out string textField) {
			idField = "";
			textField = "";
			switch (campo) {
			}
			return "";
		}

		/// <summary>
		/// Returns NombreAlmacen as is, which is null when unset or loaded from DBNull.
		/// </summary>
		public override string ToString() {
			return NombreAlmacen;
		}

		/// <summary>
		/// Casting a non-Almacen throws InvalidCastException; a null argument returns 1 so this
		/// instance sorts after it; names compare culture-sensitively with null before any string,
		/// e.g. "Bodega" versus "Central" gives a negative result.
		/// </summary>
		public int CompareTo(object valor) {
			var r = (Almacen)valor;
			return r == null ? 1 : string.Compare(NombreAlmacen, r.NombreAlmacen);
		}
		#endregion
	}

	[System.Serializable]
	public class Ciudad : IEntity, System.IComparable {
		/// <summary>
		/// Same assignment-tracking flags as in Almacen, one per column, raised by each setter and
		/// never cleared here.
		/// </summary>
		public bool bSetId_Ciudad;
		public bool bSetCodigoPais;
		public bool bSetCodigoDepartamento;
		public bool bSetCodigoCiudad;
		public bool bSetNombreCiudad;
		public bool bSetUsuario;
		public bool bSetEstado;
		public bool bSetCodigoPostal;


		/// <summary>
		/// Nullable in memory although the column note marks it as a not-null sequence key, so new
		/// instances report a null key.
		/// </summary>
		private long? _Id_Ciudad;
		/// <summary>
		/// 
		///tipo pg: bigint
		///null en pg: no
		///pk:Id_Ciudad - nextval('entidades."Ciudad_Id_Ciudad_seq"'::regclass)
		/// </summary>
		public long? Id_Ciudad {
			get { return _Id_Ciudad; }
			set { _Id_Ciudad = value; bSetId_Ciudad = true; }
		}

		private string _CodigoPais;
		/// <summary>
		/// 
		///tipo pg: character varying(5)
		///null en pg: no
		/// </summary>
		public string CodigoPais {
			get { return _CodigoPais; }
			set { _CodigoPais = value; bSetCodigoPais = true; }
		}

		private string _CodigoDepartamento;
		/// <summary>
		/// 
		///tipo pg: character varying(5)
		///null en pg: no
		/// </summary>
		public string CodigoDepartamento {
			get { return _CodigoDepartamento; }
			set { _CodigoDepartamento = value; bSetCodigoDepartamento = true; }
		}

		private string _CodigoCiudad;
		/// <summary>
		/// 
		///tipo pg: character varying(5)
		///null en pg: no
		/// </summary>
		public string CodigoCiudad {
			get { return _CodigoCiudad; }
			set { _CodigoCiudad = value; bSetCodigoCiudad = true; }
		}

		private string _NombreCiudad;
		/// <summary>
		/// 
		///tipo pg: character varying(100)
		///null en pg: no
		/// </summary>
		public string NombreCiudad {
			get { return _NombreCiudad; }
			set { _NombreCiudad = value; bSetNombreCiudad = true; }
		}

		private int? _Usuario;
		/// <summary>
		/// 
		///tipo pg: integer
		///null en pg: sí
		///fk:Usuario - FK_Ciudad_Usuario
		/// </summary>
		public int? Usuario {
			get { return _Usuario; }
			set { _Usuario = value; bSetUsuario = true; }
		}

		private short? _Estado;
		/// <summary>
		/// 
		///tipo pg: smallint
		///null en pg: sí
		/// default:0
		/// </summary>
		public short? Estado {
			get { return _Estado; }
			set { _Estado = value; bSetEstado = true; }
		}

		private string _CodigoPostal;
		/// <summary>
		/// 
		///tipo pg: character varying(10)
		///null en pg: no
		/// </summary>
		public string CodigoPostal {
			get { return _CodigoPostal; }
			set { _CodigoPostal = value; bSetCodigoPostal = true; }
		}

		#region métodos
		/// <summary>
		/// Creates an instance with every property null and every bSet flag false.
		/// </summary>
		public Ciudad() { }

		public static Ciudad getObject(DataRow dr) {
			var r = new Ciudad();
			r.getEntity(dr);
			return r;
		}

		/// <summary>
		/// Same loading rules as Almacen.getEntity over eight columns: DBNull becomes null, other
		/// values must already be of the exact CLR type, and all flags end up true.
		/// </summary>
		public void getEntity(DataRow dr) {
			Id_Ciudad = dr["Id_Ciudad"] == System.DBNull.Value ? default(long?) : (long?)dr["Id_Ciudad"];
			CodigoPais = dr["CodigoPais"] == System.DBNull.Value ? default(string) : (string)dr["CodigoPais"];
			CodigoDepartamento = dr["CodigoDepartamento"] == System.DBNull.Value ? default(string) : (string)dr["CodigoDepartamento"];
			CodigoCiudad = dr["CodigoCiudad"] == System.DBNull.Value ? default(string) : (string)dr["CodigoCiudad"];
			NombreCiudad = dr["NombreCiudad"] == System.DBNull.Value ? default(string) : (string)dr["NombreCiudad"];
			Usuario = dr["Usuario"] == System.DBNull.Value ? default(int?) : (int?)dr["Usuario"];
			Estado = dr["Estado"] == System.DBNull.Value ? default(short?) : (short?)dr["Estado"];
			CodigoPostal = dr["CodigoPostal"] == System.DBNull.Value ? default(string) : (string)dr["CodigoPostal"];
		}

		public enum Elemento {Id_Ciudad, CodigoPais, CodigoDepartamento, CodigoCiudad, NombreCiudad, Usuario, Estado, CodigoPostal}

		/// <summary>
		/// Convert turns null into 0 or empty string here too, so clearing a field to null is not
		/// possible through this method; unknown names throw with the name in the message.
		/// </summary>
		public void setAtributeValue(string attribute, object value) {
			switch (attribute) {
				case "Id_Ciudad": Id_Ciudad = System.Convert.ToInt64(value); break;
				case "CodigoPais": CodigoPais = System.Convert.ToString(value); break;
				case "CodigoDepartamento": CodigoDepartamento = System.Convert.ToString(value); break;
				case "CodigoCiudad": CodigoCiudad = System.Convert.ToString(value); break;
				case "NombreCiudad": NombreCiudad = System.Convert.ToString(value); break;
				case "Usuario": Usuario = System.Convert.ToInt32(value); break;
				case "Estado": Estado = System.Convert.ToInt16(value); break;
				case "CodigoPostal": CodigoPostal = System.Convert.ToString(value); break;
				default: throw new System.Exception("Elemento no válido: " + attribute);
			}
		}

		/// <summary>
		/// Order matches Elemento and getEntity; a new list is returned each call.
		/// </summary>
		public List<string> getCampos() {
			return new List<string> {"Id_Ciudad", "CodigoPais", "CodigoDepartamento", "CodigoCiudad", "NombreCiudad", "Usuario", "Estado", "CodigoPostal"};
		}

		/// <summary>
		/// Returns underlying types, e.g. "Estado" yields short, and throws for names not listed.
		/// </summary>
		public System.Type getFieldtype(string field) {
			switch (field) {
				case "Id_Ciudad":  return typeof(long);
				case "CodigoPais":  return typeof(string);
				case "CodigoDepartamento":  return typeof(string);
				case "CodigoCiudad":  return typeof(string);
				case "NombreCiudad":  return typeof(string);
				case "Usuario":  return typeof(int);
				case "Estado":  return typeof(short);
				case "CodigoPostal":  return typeof(string);
			default:throw new System.Exception("Elemento no válido");
		}
	}

		/// <summary>
		/// Emits "Ciudad"."&lt;member&gt;", e.g. Elemento.CodigoPostal gives
		/// "Ciudad"."CodigoPostal", with the value kept unconverted.
		/// </summary>
		public static Criterio nuevoCriterio(WebFront.Ciudad.Elemento elemento, Criterio.EOperadorBinario op, object valor) {
			return new Criterio("\"Ciudad\".\"" + elemento.ToString("g") + "\"", op, valor);
		}

		/// <summary>
		/// Unary form: only the column reference and operator are stored, valor stays null.
		/// </summary>
		public static Criterio nuevoCriterio(WebFront.Ciudad.Elemento elemento, Criterio.EOperadorUnario op) {
			return new Criterio("\"Ciudad\".\"" + elemento.ToString("g") + "\"", op);
		}

		public static string getDisplayNameA() {
			return "NombreCiudad";
		}

		public string getKeyName() {
			return Elemento.Id_Ciudad.ToString("g");
		}

		public long? getKeyValue() {
			return Id_Ciudad;
		}

		/// <summary>
		/// With no cases in the switch, every campo yields empty strings for the result and both
		/// out parameters.
		/// </summary>
		public string getRelatedEntity(string campo, out string idField, out string textField) {
			idField = "";
			textField = "";
			switch (campo) {
			}
			return "";
		}

		public override string ToString() {
			return NombreCiudad;
		}

		/// <summary>
		/// Same ordering rules as Almacen: null argument sorts first, other types throw on the
		/// cast, names compare culture-sensitively.
		/// </summary>
		public int CompareTo(object valor) {
			var r = (Ciudad)valor;
			return r == null ? 1 : string.Compare(NombreCiudad, r.NombreCiudad);
		}
		#endregion
	}

	/// <summary>
	/// One filter term: a quoted column reference plus either a binary operator with a value or a
	/// unary null test.
	/// </summary>
	public class Criterio {
		public string elemento;
		/// <summary>
		/// Decides which operator field is meaningful; the unused one keeps its enum default, igual
		/// or esNulo, so readers must check this flag rather than the operator fields.
		/// </summary>
		public bool esOperacionUnaria;
		/// <summary>
		/// Holds the comparison value as given, with no conversion; stays null for unary terms.
		/// </summary>
		public object valor;
		public EOperadorBinario operadorBinario;
		public EOperadorUnario operadorUnario;

		/// <summary>
		/// Leaves operadorUnario at its default esNulo, which has no meaning while
		/// esOperacionUnaria is false.
		/// </summary>
		public Criterio(string elemento_, EOperadorBinario operador_, object valor_) {
			elemento = elemento_;
			esOperacionUnaria = false;
			operadorBinario = operador_;
			valor = valor_;
		}

		/// <summary>
		/// Leaves valor null and operadorBinario at its default igual; only operadorUnario applies.
		/// </summary>
		public Criterio(string elemento_, EOperadorUnario operador_) {
			elemento = elemento_;
			esOperacionUnaria = true;
			operadorUnario = operador_;
		}

		/// <summary>
		/// Binary comparisons, including contiene as a containment test; unary operators test a
		/// column for null or not null.
		/// </summary>
		public enum EOperadorBinario {igual, diferente, mayor, mayorOIgual, menor, menorOIgual, contiene}
		public enum EOperadorUnario {esNulo, noEsNulo}
	}

	[System.Serializable]
	public class Departamento : IEntity, System.IComparable {
		/// <summary>
		/// Assignment flags for the six columns, raised by each setter, never reset here.
		/// </summary>
		public bool bSetId_Departamento;
		public bool bSetCodigoPais;
		public bool bSetCodigoDepartamento;
		public bool bSetNombreDepartamento;
		public bool bSetUsuario;
		public bool bSetEstado;


		/// <summary>
		/// Nullable in memory although the column is a not-null sequence key, so a new instance has
		/// a null key.
		/// </summary>
		private long? _Id_Departamento;
		/// <summary>
		/// 
		///tipo pg: bigint
		///null en pg: no
		///pk:Id_Departamento - nextval('entidades."Departamento_Id_Departamento_seq"'::regclass)
		/// </summary>
		public long? Id_Departamento {
			get { return _Id_Departamento; }
			set { _Id_Departamento = value; bSetId_Departamento = true; }
		}

		private string _CodigoPais;
		/// <summary>
		/// 
		///tipo pg: character varying(5)
		///null en pg: no
		/// </summary>
		public string CodigoPais {
			get { return _CodigoPais; }
			set { _CodigoPais = value; bSetCodigoPais = true; }
		}

		private string _CodigoDepartamento;
		/// <summary>
		/// 
		///tipo pg: character varying(5)
		///null en pg: no
		/// </summary>
		public string CodigoDepartamento {
			get { return _CodigoDepartamento; }
			set { _CodigoDepartamento = value; bSetCodigoDepartamento = true; }
		}

		private string _NombreDepartamento;
		/// <summary>
		/// 
		///tipo pg: character varying(100)
		///null en pg: no
		/// </summary>
		public string NombreDepartamento {
			get { return _NombreDepartamento; }
			set { _NombreDepartamento = value; bSetNombreDepartamento = true; }
		}

		private int? _Usuario;
		/// <summary>
		/// 
		///tipo pg: integer
		///null en pg: sí
		///fk:Usuario - FK_Departamento_Usuario
		/// </summary>
		public int? Usuario {
			get { return _Usuario; }
			set { _Usuario = value; bSetUsuario = true; }
		}

		private short? _Estado;
		/// <summary>
		/// 
		///tipo pg: smallint
		///null en pg: sí
		/// default:0
		/// </summary>
		public short? Estado {
			get { return _Estado; }
			set { _Estado = value; bSetEstado = true; }
		}

		#region métodos
		/// <summary>
		/// Starts with all properties null and all bSet flags false.
		/// </summary>
		public Departamento() { }

		public static Departamento getObject(DataRow dr) {
			var r = new Departamento();
			r.getEntity(dr);
			return r;
		}

		/// <summary>
		/// Loads six columns: DBNull becomes null, other values are unboxed and must match the
		/// exact CLR type, and every setter runs so all flags become true.
		/// </summary>
		public void getEntity(DataRow dr) {
			Id_Departamento = dr["Id_Departamento"] == System.DBNull.Value ? default(long?) : (long?)dr["Id_Departamento"];
			CodigoPais = dr["CodigoPais"] == System.DBNull.Value ? default(string) : (string)dr["CodigoPais"];
			CodigoDepartamento = dr["CodigoDepartamento"] == System.DBNull.Value ? default(string) : (string)dr["CodigoDepartamento"];
			NombreDepartamento = dr["NombreDepartamento"] == System.DBNull.Value ? default(string) : (string)dr["NombreDepartamento"];
			Usuario = dr["Usuario"] == System.DBNull.Value ? default(int?) : (int?)dr["Usuario"];
			Estado = dr["Estado"] == System.DBNull.Value ? default(short?) : (short?)dr["Estado"];
		}

		public enum Elemento {Id_Departamento, CodigoPais, CodigoDepartamento, NombreDepartamento, Usuario, Estado}

		/// <summary>
		/// Values pass through System.Convert, so null becomes 0 or empty string and out-of-range
		/// numbers such as 40000 for Estado throw OverflowException.
		/// </summary>
		public void setAtributeValue(string attribute, object value) {
			switch (attribute) {
				case "Id_Departamento": Id_Departamento = System.Convert.ToInt64(value); break;
				case "CodigoPais": CodigoPais = System.Convert.ToString(value); break;
				case "CodigoDepartamento": CodigoDepartamento = System.Convert.ToString(value); break;
				case "NombreDepartamento": NombreDepartamento = System.Convert.ToString(value); break;
				case "Usuario": Usuario = System.Convert.ToInt32(value); break;
				case "Estado": Estado = System.Convert.ToInt16(value); break;
				default: throw new System.Exception("Elemento no válido: " + attribute);
			}
		}

		/// <summary>
		/// Order matches Elemento and getEntity; each call builds a new list.
		/// </summary>
		public List<string> getCampos() {
			return new List<string> {"Id_Departamento", "CodigoPais", "CodigoDepartamento", "NombreDepartamento", "Usuario", "Estado"};
		}

		/// <summary>
		/// Returns underlying types, e.g. "Usuario" yields int; unknown names throw without naming
		/// the field.
		/// </summary>
		public System.Type getFieldtype(string field) {
			switch (field) {
				case "Id_Departamento":  return typeof(long);
				case "CodigoPais":  return typeof(string);
				case "CodigoDepartamento":  return typeof(string);
				case "NombreDepartamento":  return typeof(string);
				case "Usuario":  return typeof(int);
				case "Estado":  return typeof(short);
			default:throw new System.Exception("Elemento no válido");
		}
	}

		/// <summary>
		/// Emits "Departamento"."&lt;member&gt;", e.g. Elemento.CodigoPais gives
		/// "Departamento"."CodigoPais", with the value passed through unchanged.
		/// </summary>
		public static Criterio nuevoCriterio(WebFront.Departamento.Elemento elemento, Criterio.EOperadorBinario op, object valor) {
			return new Criterio("\"Departamento\".\"" + elemento.ToString("g") + "\"", op, valor);
		}

		/// <summary>
		/// Unary form with no value, marked esOperacionUnaria.
		/// </summary>
		public static Criterio nuevoCriterio(WebFront.Departamento.Elemento elemento, Criterio.EOperadorUnario op) {
			return new Criterio("\"Departamento\".\"" + elemento.ToString("g") + "\"", op);
		}

		/// <summary>
		/// Names the column that ToString returns and CompareTo sorts by.
		/// </summary>
		public static string getDisplayNameA() {
			return "NombreDepartamento";
		}

		public string getKeyName() {
			return Elemento.Id_Departamento.ToString("g");
		}

		public long? getKeyValue() {
			return Id_Departamento;
		}

		/// <summary>
		/// The switch has no cases, so every campo yields empty strings for the result and both out
		/// parameters.
		/// </summary>
		public string getRelatedEntity(string campo, out string idField, out string textField) {
			idField = "";
			textField = "";
			switch (campo) {
			}
			return "";
		}

		/// <summary>
		/// May return null when NombreDepartamento was never set or was DBNull.
		/// </summary>
		public override string ToString() {
			return NombreDepartamento;
		}

		/// <summary>
		/// A null argument returns 1, a non-Departamento throws on the cast, and null names sort
		/// before non-null ones under culture-sensitive comparison.
		/// </summary>
		public int CompareTo(object valor) {
			var r = (Departamento)valor;
			return r == null ? 1 : string.Compare(NombreDepartamento, r.NombreDepartamento);
		}
		#endregion
	}
	#endregion
}
#endregion
