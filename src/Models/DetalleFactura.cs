/*
 * Holds one detail-line record as 25 nullable values, each paired with a public flag that its
 * setter turns on, so callers can tell assigned fields from untouched ones. Values arrive in two
 * ways: from a DataRow through getObject and getEntity, or one at a time by name through
 * setAtributeValue, which converts loosely typed input. getCampos, getFieldtype and the Elemento
 * enum list the same field names in the same order, and nuevoCriterio turns an Elemento into a
 * quoted table-qualified column string for a Criterio. Id_DetalleFactura is the key that
 * getKeyName and getKeyValue report.
 */
using System;
using System.Collections.Generic;
using System.Data;
#nullable enable annotations
namespace WebFront
{
    /// <summary>
    /// Binary serialization copies every field, so a copy keeps both the values and which flags
    /// were set.
    /// </summary>
    [Serializable]
    public class DetalleFactura : IEntity
    {
      /// <summary>
      /// Each flag starts false and becomes true in the matching setter, even when the assigned
      /// value is null. Nothing in this class sets a flag back to false, so a flag records that a
      /// property was assigned at some point, not that it holds a value.
      /// </summary>
      public bool bSetId_DetalleFactura,
      bSetCodigoEmpresa,
      bSetSucursal,
      bSetTipo,
      bSetNumero,
      bSetConteo,
      bSetTipoSoporte,
      bSetNumeroSoporte,
      bSetConteoSoporte,
      bSetCodigoFactura,
      bSetCodigoProducto,
      bSetDescripcionProducto,
      bSetCodigoUnidad,
      bSetValorUnitario,
      bSetCantidad,
      bSetValorSubTotal,
      bSetPorcentajeIva,
      bSetValorIva,
      bSetPorcentajeRetencion,
      bSetValorRetencion,
      bSetValorTotal,
      bSetValorFinanciado,
      bSetUsuario,
      bSetEstado,
      bSetValorDescuento;
        /// <summary>
        /// Value types are nullable so that a database NULL can be held as null rather than as 0 or
        /// false.
        /// </summary>
        private long? _Id_DetalleFactura;
        private string _CodigoEmpresa;
        private string _Sucursal;
        private string _Tipo;
        private long? _Numero;
        private short? _Conteo;
        private string _TipoSoporte;
        private long? _NumeroSoporte;
        private short? _ConteoSoporte;
        private long? _CodigoFactura;
        private string _CodigoProducto;
        private string _DescripcionProducto;
        private string _CodigoUnidad;
        private decimal? _ValorUnitario;
        private decimal? _Cantidad;
        private decimal? _ValorSubTotal;
        private decimal? _PorcentajeIva;
        private decimal? _ValorIva;
        private decimal? _PorcentajeRetencion;
        private decimal? _ValorRetencion;
        private decimal? _ValorTotal;
        private decimal? _ValorFinanciado;
        private int? _Usuario;
        private short? _Estado;
        private decimal? _ValorDescuento;
        /// <summary>
        /// Setters store the value and raise the flag in the same step. Getters never touch the
        /// flags, so reading a property does not mark it as set.
        /// </summary>
        public long? Id_DetalleFactura { get { return _Id_DetalleFactura; } set { _Id_DetalleFactura = value; bSetId_DetalleFactura = true; } }
        public string CodigoEmpresa { get { return _CodigoEmpresa; } set { _CodigoEmpresa = value; bSetCodigoEmpresa = true; } }
        public string Sucursal { get { return _Sucursal; } set { _Sucursal = value; bSetSucursal = true; } }
        public string Tipo { get { return _Tipo; } set { _Tipo = value; bSetTipo = true; } }
        public long? Numero { get { return _Numero; } set { _Numero = value; bSetNumero = true; } }
        public short? Conteo { get { return _Conteo; } set { _Conteo = value; bSetConteo = true; } }
        public string TipoSoporte { get { return _TipoSoporte; } set { _TipoSoporte = value; bSetTipoSoporte = true; } }
        public long? NumeroSoporte { get { return _NumeroSoporte; } set { _NumeroSoporte = value; bSetNumeroSoporte = true; } }
        public short? ConteoSoporte { get { return _ConteoSoporte; } set { _ConteoSoporte = value; bSetConteoSoporte = true; } }
        public long? CodigoFactura { get { return _CodigoFactura; } set { _CodigoFactura = value; bSetCodigoFactura = true; } }
        public string CodigoProducto { get { return _CodigoProducto; } set { _CodigoProducto = value; bSetCodigoProducto = true; } }
        public string DescripcionProducto { get { return _DescripcionProducto; } set { _DescripcionProducto = value; bSetDescripcionProducto = true; } }
        public string CodigoUnidad { get { return _CodigoUnidad; } set { _CodigoUnidad = value; bSetCodigoUnidad = true; } }
        public decimal? ValorUnitario { get { return _ValorUnitario; } set { _ValorUnitario = value; bSetValorUnitario = true; } }
        public decimal? Cantidad { get { return _Cantidad; } set { _Cantidad = value; bSetCantidad = true; } }
        public decimal? ValorSubTotal { get { return _ValorSubTotal; } set { _ValorSubTotal = value; bSetValorSubTotal = true; } }
        public decimal? PorcentajeIva { get { return _PorcentajeIva; } set { _PorcentajeIva = value; bSetPorcentajeIva = true; } }
        public decimal? ValorIva { get { return _ValorIva; } set { _ValorIva = value; bSetValorIva = true; } }
        public decimal? PorcentajeRetencion { get { return _PorcentajeRetencion; } set { _PorcentajeRetencion = value; bSetPorcentajeRetencion = true; } }
        public decimal? ValorRetencion { get { return _ValorRetencion; } set { _ValorRetencion = value; bSetValorRetencion = true; } }
        public decimal? ValorTotal { get { return _ValorTotal; } set { _ValorTotal = value; bSetValorTotal = true; } }
        public decimal? ValorFinanciado { get { return _ValorFinanciado; } set { _ValorFinanciado = value; bSetValorFinanciado = true; } }
        public int? Usuario { get { return _Usuario; } set { _Usuario = value; bSetUsuario = true; } }
        public short? Estado { get { return _Estado; } set { _Estado = value; bSetEstado = true; } }
        public decimal? ValorDescuento { get { return _ValorDescuento; } set { _ValorDescuento = value; bSetValorDescuento = true; } }
        public DetalleFactura()
        {
        }
        /// <summary>
        /// getEntity assigns every property, so every flag on the returned object is true,
        /// including those for NULL columns.
        /// </summary>
        public static DetalleFactura getObject(DataRow dr)
        {
            var ent = new DetalleFactura();
            ent.getEntity(dr);
            return ent;
        }
        /// <summary>
        /// The row must contain all 25 column names, because the DataRow indexer throws
        /// ArgumentException for a name it does not have. Each value is tested against DBNull.Value
        /// before the cast, because unboxing DBNull into a nullable type throws. The casts are
        /// unboxing conversions, so each column's stored type must match exactly: a boxed Int32 in
        /// Numero throws InvalidCastException when cast to long?.
        /// </summary>
        public void getEntity(DataRow dr)
        {
            // A boxed long 15 yields 15. DBNull yields null, and the setter still raises the flag.
            Id_DetalleFactura = dr["Id_DetalleFactura"] == DBNull.Value ? (long?)null : (long?)dr["Id_DetalleFactura"];
            CodigoEmpresa = dr["CodigoEmpresa"] == DBNull.Value ? (string)null : (string)dr["CodigoEmpresa"];
            Sucursal = dr["Sucursal"] == DBNull.Value ? (string)null : (string)dr["Sucursal"];
            Tipo = dr["Tipo"] == DBNull.Value ? (string)null : (string)dr["Tipo"];
            Numero = dr["Numero"] == DBNull.Value ? (long?)null : (long?)dr["Numero"];
            Conteo = dr["Conteo"] == DBNull.Value ? (short?)null : (short?)dr["Conteo"];
            TipoSoporte = dr["TipoSoporte"] == DBNull.Value ? (string)null : (string)dr["TipoSoporte"];
            NumeroSoporte = dr["NumeroSoporte"] == DBNull.Value ? (long?)null : (long?)dr["NumeroSoporte"];
            ConteoSoporte = dr["ConteoSoporte"] == DBNull.Value ? (short?)null : (short?)dr["ConteoSoporte"];
            CodigoFactura = dr["CodigoFactura"] == DBNull.Value ? (long?)null : (long?)dr["CodigoFactura"];
            CodigoProducto = dr["CodigoProducto"] == DBNull.Value ? (string)null : (string)dr["CodigoProducto"];
            DescripcionProducto = dr["DescripcionProducto"] == DBNull.Value ? (string)null : (string)dr["DescripcionProducto"];
            CodigoUnidad = dr["CodigoUnidad"] == DBNull.Value ? (string)null : (string)dr["CodigoUnidad"];
            ValorUnitario = dr["ValorUnitario"] == DBNull.Value ? (decimal?)null : (decimal?)dr["ValorUnitario"];
            Cantidad = dr["Cantidad"] == DBNull.Value ? (decimal?)null : (decimal?)dr["Cantidad"];
            ValorSubTotal = dr["ValorSubTotal"] == DBNull.Value ? (decimal?)null : (decimal?)dr["ValorSubTotal"];
            PorcentajeIva = dr["PorcentajeIva"] == DBNull.Value ? (decimal?)null : (decimal?)dr["PorcentajeIva"];
            ValorIva = dr["ValorIva"] == DBNull.Value ? (decimal?)null : (decimal?)dr["ValorIva"];
            PorcentajeRetencion = dr["PorcentajeRetencion"] == DBNull.Value ? (decimal?)null : (decimal?)dr["PorcentajeRetencion"];
            ValorRetencion = dr["ValorRetencion"] == DBNull.Value ? (decimal?)null : (decimal?)dr["ValorRetencion"];
            ValorTotal = dr["ValorTotal"] == DBNull.Value ? (decimal?)null : (decimal?)dr["ValorTotal"];
            ValorFinanciado = dr["ValorFinanciado"] == DBNull.Value ? (decimal?)null : (decimal?)dr["ValorFinanciado"];
            Usuario = dr["Usuario"] == DBNull.Value ? (int?)null : (int?)dr["Usuario"];
            Estado = dr["Estado"] == DBNull.Value ? (short?)null : (short?)dr["Estado"];
            ValorDescuento = dr["ValorDescuento"] == DBNull.Value ? (decimal?)null : (decimal?)dr["ValorDescuento"];
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Values go through Convert, so a null
        /// input becomes 0 for numbers and an empty string for strings, never null. A DBNull input
        /// into a numeric field throws InvalidCastException, and string input is parsed with the
        /// current culture.
        /// </summary>
        public void setAtributeValue(string attribute, object value)
        {
            switch (attribute)
            {
                case "Id_DetalleFactura":
                    // The string "42" becomes 42. A double 3.7 becomes 4, because Convert rounds
                    // to the nearest integer instead of truncating.
                    this.Id_DetalleFactura = Convert.ToInt64(value);
                    break;
                case "CodigoEmpresa":
                    this.CodigoEmpresa = Convert.ToString(value);
                    break;
                case "Sucursal":
                    this.Sucursal = Convert.ToString(value);
                    break;
                case "Tipo":
                    this.Tipo = Convert.ToString(value);
                    break;
                case "Numero":
                    this.Numero = Convert.ToInt64(value);
                    break;
                case "Conteo":
                    // A value outside the short range, such as 40000, throws OverflowException.
                    this.Conteo = Convert.ToInt16(value);
                    break;
                case "TipoSoporte":
                    this.TipoSoporte = Convert.ToString(value);
                    break;
                case "NumeroSoporte":
                    this.NumeroSoporte = Convert.ToInt64(value);
                    break;
                case "ConteoSoporte":
                    this.ConteoSoporte = Convert.ToInt16(value);
                    break;
                case "CodigoFactura":
                    this.CodigoFactura = Convert.ToInt64(value);
                    break;
                case "CodigoProducto":
                    this.CodigoProducto = Convert.ToString(value);
                    break;
                case "DescripcionProducto":
                    this.DescripcionProducto = Convert.ToString(value);
                    break;
                case "CodigoUnidad":
                    this.CodigoUnidad = Convert.ToString(value);
                    break;
                case "ValorUnitario":
                    // "12.5" parses as twelve and a half only under a culture that uses a period
                    // as the decimal separator. Under a comma-separated culture the result differs
                    // or the call throws.
                    this.ValorUnitario = Convert.ToDecimal(value);
                    break;
                case "Cantidad":
                    this.Cantidad = Convert.ToDecimal(value);
                    break;
                case "ValorSubTotal":
                    this.ValorSubTotal = Convert.ToDecimal(value);
                    break;
                case "PorcentajeIva":
                    this.PorcentajeIva = Convert.ToDecimal(value);
                    break;
                case "ValorIva":
                    this.ValorIva = Convert.ToDecimal(value);
                    break;
                case "PorcentajeRetencion":
                    this.PorcentajeRetencion = Convert.ToDecimal(value);
                    break;
                case "ValorRetencion":
                    this.ValorRetencion = Convert.ToDecimal(value);
                    break;
                case "ValorTotal":
                    this.ValorTotal = Convert.ToDecimal(value);
                    break;
                case "ValorFinanciado":
                    this.ValorFinanciado = Convert.ToDecimal(value);
                    break;
                case "Usuario":
                    this.Usuario = Convert.ToInt32(value);
                    break;
                case "Estado":
                    this.Estado = Convert.ToInt16(value);
                    break;
                case "ValorDescuento":
                    this.ValorDescuento = Convert.ToDecimal(value);
                    break;
                default:
                    // The message includes the rejected name, so a misspelled field shows up in
                    // the error text.
                    throw new Exception("Elemento no válido: " + attribute);
            }
        }
        /// <summary>
        /// A new list is built on each call, so a caller can change the returned list without
        /// affecting later calls. The order matches Elemento and getFieldtype.
        /// </summary>
        public List<string> getCampos()
        {
            return new List<string>() { "Id_DetalleFactura","CodigoEmpresa","Sucursal","Tipo","Numero","Conteo","TipoSoporte","NumeroSoporte","ConteoSoporte","CodigoFactura","CodigoProducto","DescripcionProducto","CodigoUnidad","ValorUnitario","Cantidad","ValorSubTotal","PorcentajeIva","ValorIva","PorcentajeRetencion","ValorRetencion","ValorTotal","ValorFinanciado","Usuario","Estado","ValorDescuento" };
        }
        /// <summary>
        /// Returns the underlying non-nullable type, such as long for Id_DetalleFactura, even
        /// though the property is long?. Unlike setAtributeValue, the exception for an unknown name
        /// does not include that name.
        /// </summary>
        public Type getFieldtype(string field)
        {
            switch (field)
            {
                case "Id_DetalleFactura": return typeof(long);
                case "CodigoEmpresa": return typeof(string);
                case "Sucursal": return typeof(string);
                case "Tipo": return typeof(string);
                case "Numero": return typeof(long);
                case "Conteo": return typeof(short);
                case "TipoSoporte": return typeof(string);
                case "NumeroSoporte": return typeof(long);
                case "ConteoSoporte": return typeof(short);
                case "CodigoFactura": return typeof(long);
                case "CodigoProducto": return typeof(string);
                case "DescripcionProducto": return typeof(string);
                case "CodigoUnidad": return typeof(string);
                case "ValorUnitario": return typeof(decimal);
                case "Cantidad": return typeof(decimal);
                case "ValorSubTotal": return typeof(decimal);
                case "PorcentajeIva": return typeof(decimal);
                case "ValorIva": return typeof(decimal);
                case "PorcentajeRetencion": return typeof(decimal);
                case "ValorRetencion": return typeof(decimal);
                case "ValorTotal": return typeof(decimal);
                case "ValorFinanciado": return typeof(decimal);
                case "Usuario": return typeof(int);
                case "Estado": return typeof(short);
                case "ValorDescuento": return typeof(decimal);
                default: throw new Exception("Elemento no válido");
            }
        }
        /// <summary>
        /// Elemento.Cantidad produces the column text "DetalleFactura"."Cantidad", with both the
        /// table and the enum member's name wrapped in double quotes, plus the operator and the
        /// comparison value.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorBinario op, object valor)
        {
            return new Criterio("\"DetalleFactura\".\"" + elemento.ToString() + "\"", op, valor);
        }
        /// <summary>
        /// Uses the same column text as the binary overload, but takes no value.
        /// </summary>
        public static Criterio nuevoCriterio(Elemento elemento, Criterio.EOperadorUnario op)
        {
            return new Criterio("\"DetalleFactura\".\"" + elemento.ToString() + "\"", op);
        }
        /// <summary>
        /// Returns an empty string for every call.
        /// </summary>
        public static string getDisplayNameA()
        {
            return "";
        }
        /// <summary>
        /// Names the column that getKeyValue reads.
        /// </summary>
        public string getKeyName()
        {
            return "Id_DetalleFactura";
        }
        /// <summary>
        /// Null until Id_DetalleFactura is assigned directly or loaded from a row.
        /// </summary>
        public long? getKeyValue()
        {
            return Id_DetalleFactura;
        }
        /// <summary>
        /// No field of this entity has a related entity: campo is ignored, and both out values and
        /// the result are empty strings.
        /// </summary>
        public string getRelatedEntity(string campo, out string idField, out string textField)
        {
          idField = string.Empty;
          textField = string.Empty;
          return string.Empty;
        }
        /// <summary>
        /// Member names are emitted verbatim by nuevoCriterio through ToString, so renaming a
        /// member changes the generated column text. The order mirrors getCampos.
        /// </summary>
        public enum Elemento {
        Id_DetalleFactura,
        CodigoEmpresa,
        Sucursal,
        Tipo,
        Numero,
        Conteo,
        TipoSoporte,
        NumeroSoporte,
        ConteoSoporte,
        CodigoFactura,
        CodigoProducto,
        DescripcionProducto,
        CodigoUnidad,
        ValorUnitario,
        Cantidad,
        ValorSubTotal,
        PorcentajeIva,
        ValorIva,
        PorcentajeRetencion,
        ValorRetencion,
        ValorTotal,
        ValorFinanciado,
        Usuario,
        Estado,
        ValorDescuento}
    }
}
