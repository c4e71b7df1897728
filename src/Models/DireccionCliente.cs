/*
 * Holds one address-and-phone record as 14 nullable values, including two yes/no markers, each
 * with a public flag that its setter raises to show the field was assigned. Values are filled from
 * a DataRow through getObject and getEntity, or by name through setAtributeValue, which converts
 * each input with Convert. getCampos, getFieldtype and Elemento share one list of names in one
 * order, and nuevoCriterio builds a quoted "DireccionCliente" column string for a Criterio from an
 * Elemento. Id_DireccionCliente serves as the key.
 */
using System;
using System.Collections.Generic;
using System.Data;
#nullable enable annotations
namespace WebFront
{
    /// <summary>
    /// Serialization copies the flag fields together with the private values.
    /// </summary>
    [Serializable]
    public class DireccionCliente : IEntity
    {
      /// <summary>
      /// Each flag is false until its property is first assigned, then stays true in this class
      /// even if null is assigned. Loading through getEntity raises all 14 flags.
      /// </summary>
      public bool bSetId_DireccionCliente,
      bSetCodigoTercero,
      bSetEsPrincipal,
      bSetEsEntrega,
      bSetCodigoPais,
      bSetCodigoDepto,
      bSetCodigoCiudad,
      bSetCodigoBarrio,
      bSetCodigoZona,
      bSetDireccion,
      bSetTelefono,
      bSetTelefono2,
      bSetUsuario,
      bSetEstado;
        private long? _Id_DireccionCliente;
        private long? _CodigoTercero;
        /// <summary>
        /// EsPrincipal and EsEntrega are three-valued: true, false, or null when the column held
        /// NULL.
        /// </summary>
        private bool? _EsPrincipal;
        private bool? _EsEntrega;
        private string _CodigoPais;
        private string _CodigoDepto;
        private string _CodigoCiudad;
        private string _CodigoBarrio;
        private string _CodigoZona;
        private string _Direccion;
        private string _Telefono;
        private string _Telefono2;
        private int? _Usuario;
        private short? _Estado;
        public long? Id_DireccionCliente { get { return _Id_DireccionCliente; } set { _Id_DireccionCliente = value; bSetId_DireccionCliente = true; } }
        public long? CodigoTercero { get { return _CodigoTercero; } set { _CodigoTercero = value; bSetCodigoTercero = true; } }
        public bool? EsPrincipal { get { return _EsPrincipal; } set { _EsPrincipal = value; bSetEsPrincipal = true; } }
        public bool? EsEntrega { get { return _EsEntrega; } set { _EsEntrega = value; bSetEsEntrega = true; } }
        public string CodigoPais { get { return _CodigoPais; } set { _CodigoPais = value; bSetCodigoPais = true; } }
        public string CodigoDepto { get { return _CodigoDepto; } set { _CodigoDepto = value; bSetCodigoDepto = true; } }
        public string CodigoCiudad { get { return _CodigoCiudad; } set { _CodigoCiudad = value; bSetCodigoCiudad = true; } }
        public string CodigoBarrio { get { return _CodigoBarrio; } set { _CodigoBarrio = value; bSetCodigoBarrio = true; } }
        public string CodigoZona { get { return _CodigoZona; } set { _CodigoZona = value; bSetCodigoZona = true; } }
        public string Direccion { get { return _Direccion; } set { _Direccion = value; bSetDireccion = true; } }
        public string Telefono { get { return _Telefono; } set { _Telefono = value; bSetTelefono = true; } }
        public string Telefono2 { get { return _Telefono2; } set { _Telefono2 = value; bSetTelefono2 = true; } }
        public int? Usuario { get { return _Usuario; } set { _Usuario = value; bSetUsuario = true; } }
        public short? Estado { get { return _Estado; } set { _Estado = value; bSetEstado = true; } }
        public DireccionCliente()
        {
        }
        public static DireccionCliente getObject(DataRow dr)
        {
            var ent = new DireccionCliente();
            ent.getEntity(dr);
            return ent;
        }
        /// <summary>
        /// All 14 columns must be present in the row. Each non-null value must be stored as exactly
        /// the cast type: EsPrincipal and EsEntrega must hold a boxed bool, so a 0 or 1 stored as
        /// an integer throws InvalidCastException here.
        /// </summary>
        public void getEntity(DataRow dr)
        {
            Id_DireccionCliente = dr["Id_DireccionCliente"] == DBNull.Value ? (long?)null : (long?)dr["Id_DireccionCliente"];
            CodigoTercero = dr["CodigoTercero"] == DBNull.Value ? (long?)null : (long?)dr["CodigoTercero"];
            EsPrincipal = dr["EsPrincipal"] == DBNull.Value ? (bool?)null : (bool?)dr["EsPrincipal"];
            EsEntrega = dr["EsEntrega"] == DBNull.Value ? (bool?)null : (bool?)dr["EsEntrega"];
            CodigoPais = dr["CodigoPais"] == DBNull.Value ? (string)null : (string)dr["CodigoPais"];
            CodigoDepto = dr["CodigoDepto"] == DBNull.Value ? (string)null : (string)dr["CodigoDepto"];
            CodigoCiudad = dr["CodigoCiudad"] == DBNull.Value ? (string)null : (string)dr["CodigoCiudad"];
            CodigoBarrio = dr["CodigoBarrio"] == DBNull.Value ? (string)null : (string)dr["CodigoBarrio"];
            CodigoZona = dr["CodigoZona"] == DBNull.Value ? (string)null : (string)dr["CodigoZona"];
            Direccion = dr["Direccion"] == DBNull.Value ? (string)null : (string)dr["Direccion"];
            Telefono = dr["Telefono"] == DBNull.Value ? (string)null : (string)dr["Telefono"];
            Telefono2 = dr["Telefono2"] == DBNull.Value ? (string)null : (string)dr["Telefono2"];
            Usuario = dr["Usuario"] == DBNull.Value ? (int?)null : (int?)dr["Usuario"];
            Estado = dr["Estado"] == DBNull.Value ? (short?)null : (short?)dr["Estado"];
        }
        /// <summary>
        /// Unknown or differently cased names throw. A null value becomes 0, false or an empty
        /// string instead of null, and DBNull into a numeric or boolean field throws
        /// InvalidCastException.
        /// </summary>
        public void setAtributeValue(string attribute, object value)
        {
            switch (attribute)
            {
                case "Id_DireccionCliente":
                    this.Id_DireccionCliente = Convert.ToInt64(value);
                    break;
                case "CodigoTercero":
                    this.CodigoTercero = Convert.ToInt64(value);
                    break;
                case "EsPrincipal":
                    // An integer 0 becomes false and any other number true. The strings "true" and
                    // "False" parse in any case, but the string "1" throws FormatException.
                    this.EsPrincipal = Convert.ToBoolean(value);
                    break;
                case "EsEntrega":
                    this.EsEntrega = Convert.ToBoolean(value);
                    break;
                case "CodigoPais":
                    this.CodigoPais = Convert.ToString(value);
                    break;
                case "CodigoDepto":
                    this.CodigoDepto = Convert.ToString(value);
                    break;
                case "CodigoCiudad":
                    this.CodigoCiudad = Convert.ToString(value);
                    break;
                case "CodigoBarrio":
                    this.CodigoBarrio = Convert.ToString(value);
                    break;
                case "CodigoZona":
                    this.CodigoZona = Convert.ToString(value);
                    break;
                case "Direccion":
                    this.Direccion = Convert.ToString(value);
                    break;
                case "Telefono":
                    this.Telefono = Convert.ToString(value);
                    break;
                case "Telefono2":
                    this.Telefono2 = Convert.ToString(value);
                    break;
                case "Usuario":
                    this.Usuario = Convert.ToInt32(value);
                    break;
                case "Estado":
                    // A number outside the short range throws OverflowException rather than
                    // wrapping.
                    this.Estado = Convert.ToInt16(value);
                    break;
                default:
                    throw new Exception("Elemento no válido: " + attribute);
            }
        }
        /// <summary>
        /// Builds a fresh list of the 14 names on each call, in the same order as Elemento.
        /// </summary>
        public List<string> getCampos()
        {
            return new List<string>() { "Id_DireccionCliente","CodigoTercero","EsPrincipal","EsEntrega","CodigoPais","CodigoDepto","CodigoCiudad","CodigoBarrio","CodigoZona","Direccion","Telefono","Telefono2","Usuario","Estado" };
        }
        /// <summary>
        /// Reports bool for EsPrincipal and EsEntrega, and long, int or short for the numeric
        /// fields, without the Nullable wrapper that the properties carry.
        /// </summary>
        public Type getFieldtype(string field)
        {
            switch (field)
            {
                case "Id_DireccionCliente": return typeof(long);
                case "CodigoTercero": return typeof(long);
                case "EsPrincipal": return typeof(bool);
                case "EsEntrega": return typeof(bool);
                case "CodigoPais": return typeof(string);
                case "CodigoDepto": return typeof(string);
                case "CodigoCiudad": return typeof(string);
                case "CodigoBarrio": return typeof(string);
                case "CodigoZona": return typeof(string);
                case "Direccion": return typeof(string);
                case "Telefono": return typeof(string);
                case "Telefono2": return typeof(string);
                case "Usuario": return typeof(int);
                case "Estado": return typeof(short);
                default: throw new Exception("Elemento no válido");
            }
        }
        /// <summary>
        /// Elemento.CodigoCiudad produces "DireccionCliente"."CodigoCiudad" as the column text
        /// passed to Criterio along with the operator and the value.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor)
        {
            return new Criterio("\"DireccionCliente\".\"" + elemento.ToString() + "\"", op, valor);
        }
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
        {
            return new Criterio("\"DireccionCliente\".\"" + elemento.ToString() + "\"", op);
        }
        public static string getDisplayNameA()
        {
            return "";
        }
        public string getKeyName()
        {
            return "Id_DireccionCliente";
        }
        /// <summary>
        /// Returns null until an id has been assigned or loaded.
        /// </summary>
        public long? getKeyValue()
        {
            return Id_DireccionCliente;
        }
        /// <summary>
        /// Every campo gets the same empty answer, so no field here reports a related entity.
        /// </summary>
        public string getRelatedEntity(string campo, out string idField, out string textField)
        {
          idField = string.Empty;
          textField = string.Empty;
          return string.Empty;
        }
        /// <summary>
        /// nuevoCriterio turns these names into column text through ToString, so each member must
        /// keep the exact spelling of its column.
        /// </summary>
        public enum Elemento {
        Id_DireccionCliente,
        CodigoTercero,
        EsPrincipal,
        EsEntrega,
        CodigoPais,
        CodigoDepto,
        CodigoCiudad,
        CodigoBarrio,
        CodigoZona,
        Direccion,
        Telefono,
        Telefono2,
        Usuario,
        Estado}
    }
}
