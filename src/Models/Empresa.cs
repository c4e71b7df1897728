/*
 * Reads a row whose columns carry the names listed in getCampos into a serializable object, and
 * turns the same columns back into filter criteria. getObject creates an instance and getEntity
 * copies each column through the property setters. Each setter also raises its matching bSet flag,
 * so a caller can tell assigned properties from untouched ones. setAtributeValue, getCampos and
 * getFieldtype let generic code reach the columns by name string. nuevoCriterio and the Elemento
 * enum build quoted column references for filters, while ToString and CompareTo both go by
 * NombreEmpresa, so lists display and sort by that name.
 */
using System;
using System.Collections.Generic;
using System.Data;
namespace WebFront
{
	// Empresa

	[Serializable()]
	public class Empresa: IEntity, IComparable
	{	
		#region Attributes
			
		/// <summary>
		/// Each bSet flag starts false and becomes true the first time its property setter runs,
		/// even when the value assigned is null; getEntity runs every setter, so an object filled
		/// from a row has all thirteen flags true.
		/// </summary>
		public bool bSetId_Empresa;
		public bool bSetCodigoEmpresa;
		public bool bSetNombreEmpresa;
		public bool bSetCodigoPadre;
		public bool bSetDireccion;
		public bool bSetNitEmpresa;
		public bool bSetCodigoPerfilTributario;
		public bool bSetCodigoTipoEmpresa;
		public bool bSetRutaLogo;
		public bool bSetUrlPagina;
		public bool bSetBackground;
		public bool bSetUsuario;
		public bool bSetEstado;


		/// <summary>
		/// Backing fields are nullable or reference types so a DBNull column can be held as null;
		/// within this class they are written only through the properties, which keeps the bSet
		/// flags in step.
		/// </summary>
		private long? _Id_Empresa;

		private string _CodigoEmpresa;

		private string _NombreEmpresa;

		private string _CodigoPadre;

		private string _Direccion;

		private long? _NitEmpresa;

		private short? _CodigoPerfilTributario;

		private short? _CodigoTipoEmpresa;

		private string _RutaLogo;

		private string _UrlPagina;

		private string _Background;

		private int? _Usuario;

		private short? _Estado;

		#endregion Atributes

		#region Properties

		/// <summary>
		/// Every property follows the same pattern: the setter stores the value and raises its bSet
		/// flag, and the getter returns the stored value unchanged.
		/// </summary>
		public long? Id_Empresa
		{
			set
			{
				this._Id_Empresa = value;
				bSetId_Empresa = true;
			}
			get
			{
				return _Id_Empresa;
			}
		}
		public string CodigoEmpresa
		{
			set
			{
				this._CodigoEmpresa = value;
				bSetCodigoEmpresa = true;
			}
			get
			{
				return _CodigoEmpresa;
			}
		}
		public string NombreEmpresa
		{
			set
			{
				this._NombreEmpresa = value;
				bSetNombreEmpresa = true;
			}
			get
			{
				return _NombreEmpresa;
			}
		}
		public string CodigoPadre
		{
			set
			{
				this._CodigoPadre = value;
				bSetCodigoPadre = true;
			}
			get
			{
				return _CodigoPadre;
			}
		}
		public string Direccion
		{
			set
			{
				this._Direccion = value;
				bSetDireccion = true;
			}
			get
			{
				return _Direccion;
			}
		}
		public long? NitEmpresa
		{
			set
			{
				this._NitEmpresa = value;
				bSetNitEmpresa = true;
			}
			get
			{
				return _NitEmpresa;
			}
		}
		public short? CodigoPerfilTributario
		{
			set
			{
				this._CodigoPerfilTributario = value;
				bSetCodigoPerfilTributario = true;
			}
			get
			{
				return _CodigoPerfilTributario;
			}
		}
		public short? CodigoTipoEmpresa
		{
			set
			{
				this._CodigoTipoEmpresa = value;
				bSetCodigoTipoEmpresa = true;
			}
			get
			{
				return _CodigoTipoEmpresa;
			}
		}
		public string RutaLogo
		{
			set
			{
				this._RutaLogo = value;
				bSetRutaLogo = true;
			}
			get
			{
				return _RutaLogo;
			}
		}
		public string UrlPagina
		{
			set
			{
				this._UrlPagina = value;
				bSetUrlPagina = true;
			}
			get
			{
				return _UrlPagina;
			}
		}
		public string Background
		{
			set
			{
				this._Background = value;
				bSetBackground = true;
			}
			get
			{
				return _Background;
			}
		}
		public int? Usuario
		{
			set
			{
				this._Usuario = value;
				bSetUsuario = true;
			}
			get
			{
				return _Usuario;
			}
		}
		public short? Estado
		{
			set
			{
				this._Estado = value;
				bSetEstado = true;
			}
			get
			{
				return _Estado;
			}
		}

		#endregion Properties

		#region Constructors

		public Empresa()
		{}

		#endregion Constructors
		
		#region Methods

		/// <summary>
		/// Any exception from getEntity propagates, so no partially filled instance is returned to
		/// the caller.
		/// </summary>
		public static Empresa getObject(DataRow dr)
		{
			Empresa entidad = new Empresa();
			entidad.getEntity(dr);
			return entidad;
		}
		
		/// <summary>
		/// Columns are read by name, so a row lacking one makes the DataRow indexer throw
		/// ArgumentException. DBNull becomes null; any other value is unboxed with a direct cast
		/// that needs the stored type to match exactly, so a NitEmpresa column holding an Int32
		/// rather than an Int64 throws InvalidCastException instead of converting. If a cast fails
		/// partway, properties assigned before it keep their new values.
		/// </summary>
		public void getEntity(DataRow dr)
		{
			this.Id_Empresa = (dr["Id_Empresa"] == DBNull.Value? (long?)null: (long?)dr["Id_Empresa"]);
			this.CodigoEmpresa = (dr["CodigoEmpresa"] == DBNull.Value? null: (string)dr["CodigoEmpresa"]);
			this.NombreEmpresa = (dr["NombreEmpresa"] == DBNull.Value? null: (string)dr["NombreEmpresa"]);
			this.CodigoPadre = (dr["CodigoPadre"] == DBNull.Value? null: (string)dr["CodigoPadre"]);
			this.Direccion = (dr["Direccion"] == DBNull.Value? null: (string)dr["Direccion"]);
			this.NitEmpresa = (dr["NitEmpresa"] == DBNull.Value? (long?)null: (long?)dr["NitEmpresa"]);
			this.CodigoPerfilTributario = (dr["CodigoPerfilTributario"] == DBNull.Value? (short?)null: (short?)dr["CodigoPerfilTributario"]);
			this.CodigoTipoEmpresa = (dr["CodigoTipoEmpresa"] == DBNull.Value? (short?)null: (short?)dr["CodigoTipoEmpresa"]);
			this.RutaLogo = (dr["RutaLogo"] == DBNull.Value? null: (string)dr["RutaLogo"]);
			this.UrlPagina = (dr["UrlPagina"] == DBNull.Value? null: (string)dr["UrlPagina"]);
			this.Background = (dr["Background"] == DBNull.Value? null: (string)dr["Background"]);
			this.Usuario = (dr["Usuario"] == DBNull.Value? (int?)null: (int?)dr["Usuario"]);
			this.Estado = (dr["Estado"] == DBNull.Value? (short?)null: (short?)dr["Estado"]);
		}

		/// <summary>
		/// Sets one property by its exact, case-sensitive name, converting with Convert so strings
		/// and other numeric types are accepted: "42" for Id_Empresa becomes 42L. Unlike getEntity
		/// this never stores null: a null value converts to 0 for numbers and to an empty string
		/// for text. Unparsable text throws FormatException and out-of-range numbers throw
		/// OverflowException, for example 40000 for Estado, which exceeds Int16.
		/// </summary>
		public void setAtributeValue(string attribute, object value)
		{
			switch (attribute)
			{
				case "Id_Empresa": 
					Id_Empresa = Convert.ToInt64(value);
					break;
				case "CodigoEmpresa": 
					CodigoEmpresa = Convert.ToString(value);
					break;
				case "NombreEmpresa": 
					NombreEmpresa = Convert.ToString(value);
					break;
				case "CodigoPadre": 
					CodigoPadre = Convert.ToString(value);
					break;
				case "Direccion": 
					Direccion = Convert.ToString(value);
					break;
				case "NitEmpresa": 
					NitEmpresa = Convert.ToInt64(value);
					break;
				case "CodigoPerfilTributario": 
					CodigoPerfilTributario = Convert.ToInt16(value);
					break;
				case "CodigoTipoEmpresa": 
					CodigoTipoEmpresa = Convert.ToInt16(value);
					break;
				case "RutaLogo": 
					RutaLogo = Convert.ToString(value);
					break;
				case "UrlPagina": 
					UrlPagina = Convert.ToString(value);
					break;
				case "Background": 
					Background = Convert.ToString(value);
					break;
				case "Usuario": 
					Usuario = Convert.ToInt32(value);
					break;
				case "Estado": 
					Estado = Convert.ToInt16(value);
					break;
				// Unknown names throw with the name in the message, so a misspelt field is not
				// silently ignored.
				default: throw new Exception("Elemento no válido: " + attribute);
			}
		}

		/// <summary>
		/// Returns a new list on each call, so callers may modify it; the order matches the
		/// Elemento enum and getEntity.
		/// </summary>
		public List<string> getCampos()
		{
			return new List<string>()
			{
				"Id_Empresa",
				"CodigoEmpresa",
				"NombreEmpresa",
				"CodigoPadre",
				"Direccion",
				"NitEmpresa",
				"CodigoPerfilTributario",
				"CodigoTipoEmpresa",
				"RutaLogo",
				"UrlPagina",
				"Background",
				"Usuario",
				"Estado",
			};
		}

		/// <summary>
		/// Reports the non-nullable type of each column, e.g. typeof(long) for Id_Empresa although
		/// the property is long?; the default case throws without naming the field, unlike
		/// setAtributeValue.
		/// </summary>
		public Type getFieldtype(string field)
		{
			switch (field)
			{
				case "Id_Empresa":
					return typeof(long); 
				case "CodigoEmpresa":
					return typeof(string); 
				case "NombreEmpresa":
					return typeof(string); 
				case "CodigoPadre":
					return typeof(string); 
				case "Direccion":
					return typeof(string); 
				case "NitEmpresa":
					return typeof(long); 
				case "CodigoPerfilTributario":
					return typeof(short); 
				case "CodigoTipoEmpresa":
					return typeof(short); 
				case "RutaLogo":
					return typeof(string); 
				case "UrlPagina":
					return typeof(string); 
				case "Background":
					return typeof(string); 
				case "Usuario":
					return typeof(int); 
				case "Estado":
					return typeof(short); 
				default: throw new Exception("Elemento no válido");
			}
		}
		
		/// <summary>
		/// The table and column names are both double-quoted, and the enum member name is the
		/// column text, so Elemento.Estado yields "Empresa"."Estado". Because the text comes from
		/// the enum, only the columns listed there can be referenced this way.
		/// </summary>
		public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor)
		{
			return new Criterio("\"Empresa\".\"" + elemento.ToString() + "\"", op, valor);
		}
		
		/// <summary>
		/// Same column reference as the binary overload, for operators that take no value.
		/// </summary>
		public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
		{
			return new Criterio("\"Empresa\".\"" + elemento.ToString() + "\"", op);
		}
		#endregion Methods

		#region Enumerators
		/// <summary>
		/// Member names must stay identical to the column names, since nuevoCriterio uses ToString
		/// of the member as the quoted column.
		/// </summary>
		public enum Elemento
		{
			Id_Empresa,
			CodigoEmpresa,
			NombreEmpresa,
			CodigoPadre,
			Direccion,
			NitEmpresa,
			CodigoPerfilTributario,
			CodigoTipoEmpresa,
			RutaLogo,
			UrlPagina,
			Background,
			Usuario,
			Estado,
		}

		#endregion Enumerators
		
		#region IEntity Members

		/// <summary>
		/// Static, so it can be read without an instance; it names the same column that ToString
		/// and CompareTo use.
		/// </summary>
		static public string getDisplayNameA() { return "NombreEmpresa"; }

		public string getKeyName() { return "Id_Empresa"; }

		/// <summary>
		/// Null until Id_Empresa has been assigned, for example on a new object not yet loaded from
		/// a row.
		/// </summary>
		public long? getKeyValue() { return Id_Empresa; }
		#endregion

		#region IMasterEntity Members

		/// <summary>
		/// Gives empty strings for the return value and both out parameters, whatever campo is
		/// passed.
		/// </summary>
		public string getRelatedEntity(string campo, out string idField, out string textField)
		{
			idField = string.Empty;
			textField = string.Empty;
			return string.Empty;
		}
		#endregion
		#region IComparable Members
		/// <summary>
		/// Can return null when NombreEmpresa has not been set or was DBNull in the row.
		/// </summary>
		public override string ToString()
		{
			return NombreEmpresa;
		}

		/// <summary>
		/// A non-Empresa argument makes the cast throw InvalidCastException, and a null argument
		/// yields 1, placing this object after null. Otherwise names are compared with
		/// culture-sensitive string.Compare, where a null name sorts before any non-null one and
		/// two null names compare equal.
		/// </summary>
		public int CompareTo(object valor)
		{
			Empresa arg = (Empresa) valor;
			return arg == null ? 1 : string.Compare(this.NombreEmpresa, arg.NombreEmpresa);
		}

		#endregion
	}
}
