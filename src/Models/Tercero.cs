/*
 * Maps one row of the Tercero table to an object, and describes its eighteen columns by name for
 * generic data code. getObject and getEntity fill every property from a DataRow, and
 * setAtributeValue sets a single property from an untyped value. Each property setter also raises
 * the matching public bSet flag. getCampos, getFieldtype and the Elemento enum list the columns in
 * one shared order. nuevoCriterio turns an Elemento into a quoted table.column name, and ToString
 * and CompareTo both use NombreTercero.
 */
namespace WebFront
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    
    /// <summary>
    /// Being serializable, all private fields and public bSet flags are carried along when an
    /// instance is serialized; IComparable is met by CompareTo near the end.
    /// </summary>
    [Serializable]
    public class Tercero : IEntity, IComparable
    {
        // variables de clase
        public bool bSetId_Tercero=false;
        public bool bSetCodigoTercero=false;
        public bool bSetCodigoTipoPersona=false;
        public bool bSetCodigoTipoRegimen=false;
        public bool bSetCodigoTipoIdentificacion=false;
        public bool bSetNumeroIdentificacion=false;
        public bool bSetDV=false;
        public bool bSetNombreTercero=false;
        public bool bSetEmail=false;
        public bool bSetEmailRespuesta=false;
        public bool bSetCodigoActividadEconomica=false;
        public bool bSetGranContribuyente=false;
        public bool bSetEsAutoretenedor=false;
        public bool bSetEsAgenteRetenedorIVA=false;
        public bool bSetEsAgenteRetenedorICA=false;
        public bool bSetEsAgenteRetenedorReteFuente=false;
        public bool bSetUsuario=false;
        public bool bSetEstado=false;
        
        // variables de clase
        private long? _Id_Tercero;
        
        /// <summary>
        /// The backing fields are only written through the properties below, so a value and its
        /// bSet flag always change together within this class.
        /// </summary>
        private long? _CodigoTercero;

        private string _CodigoTipoPersona;

        private string _CodigoTipoRegimen;

        private string _CodigoTipoIdentificacion;
        
        private string _NumeroIdentificacion;
        
        private short? _DV;
        
        private string _NombreTercero;

        private string _Email;

        private string _EmailRespuesta;

        private string _CodigoActividadEconomica;
        
        private bool? _GranContribuyente;
        
        private bool? _EsAutoretenedor;
        
        private bool? _EsAgenteRetenedorIVA;
        
        private bool? _EsAgenteRetenedorICA;
        
        private bool? _EsAgenteRetenedorReteFuente;
        
        private long? _Usuario;
        
        private short? _Estado;

        /// <summary>
        /// Every property follows the same shape: the getter returns the field, and the setter
        /// stores the value and raises the flag, so Id_Tercero = 5 leaves bSetId_Tercero true.
        /// </summary>
        public long? Id_Tercero {
            get {
                return this._Id_Tercero;
            }
            set {
                this._Id_Tercero = value;
                this.bSetId_Tercero=true;
            }
        }

        public long? CodigoTercero {
            get {
                return this._CodigoTercero;
            }
            set {
                this._CodigoTercero = value;
                this.bSetCodigoTercero=true;
            }
        }

        public string CodigoTipoPersona {
            get {
                return this._CodigoTipoPersona;
            }
            set {
                this._CodigoTipoPersona = value;
                this.bSetCodigoTipoPersona=true;
            }
        }

        public string CodigoTipoRegimen {
            get {
                return this._CodigoTipoRegimen;
            }
            set {
                this._CodigoTipoRegimen = value;
                this.bSetCodigoTipoRegimen=true;
            }
        }

        public string CodigoTipoIdentificacion {
            get {
                return this._CodigoTipoIdentificacion;
            }
            set {
                this._CodigoTipoIdentificacion = value;
                this.bSetCodigoTipoIdentificacion=true;
            }
        }

        public string NumeroIdentificacion {
            get {
                return this._NumeroIdentificacion;
            }
            set {
                this._NumeroIdentificacion = value;
                this.bSetNumeroIdentificacion=true;
            }
        }

        /// <summary>
        /// DV is a short, so both getEntity and setAtributeValue expect values that fit in Int16.
        /// </summary>
        public short? DV {
            get {
                return this._DV;
            }
            set {
                this._DV = value;
                this.bSetDV=true;
            }
        }

        public string NombreTercero {
            get {
                return this._NombreTercero;
            }
            set {
                this._NombreTercero = value;
                this.bSetNombreTercero=true;
            }
        }

        public string Email {
            get {
                return this._Email;
            }
            set {
                this._Email = value;
                this.bSetEmail=true;
            }
        }

        public string EmailRespuesta {
            get {
                return this._EmailRespuesta;
            }
            set {
                this._EmailRespuesta = value;
                this.bSetEmailRespuesta=true;
            }
        }

        public string CodigoActividadEconomica {
            get {
                return this._CodigoActividadEconomica;
            }
            set {
                this._CodigoActividadEconomica = value;
                this.bSetCodigoActividadEconomica=true;
            }
        }

        /// <summary>
        /// The five flags from GranContribuyente to EsAgenteRetenedorReteFuente are bool?, so each
        /// can hold true, false, or null when the row held DBNull.
        /// </summary>
        public bool? GranContribuyente {
            get {
                return this._GranContribuyente;
            }
            set {
                this._GranContribuyente = value;
                this.bSetGranContribuyente=true;
            }
        }

        public bool? EsAutoretenedor {
            get {
                return this._EsAutoretenedor;
            }
            set {
                this._EsAutoretenedor = value;
                this.bSetEsAutoretenedor=true;
            }
        }

        public bool? EsAgenteRetenedorIVA {
            get {
                return this._EsAgenteRetenedorIVA;
            }
            set {
                this._EsAgenteRetenedorIVA = value;
                this.bSetEsAgenteRetenedorIVA=true;
            }
        }

        public bool? EsAgenteRetenedorICA {
            get {
                return this._EsAgenteRetenedorICA;
            }
            set {
                this._EsAgenteRetenedorICA = value;
                this.bSetEsAgenteRetenedorICA=true;
            }
        }

        public bool? EsAgenteRetenedorReteFuente {
            get {
                return this._EsAgenteRetenedorReteFuente;
            }
            set {
                this._EsAgenteRetenedorReteFuente = value;
                this.bSetEsAgenteRetenedorReteFuente=true;
            }
        }

        /// <summary>
        /// Usuario is a long here, while the same column name is an int in ResolucionFacturacion,
        /// so values from one cannot always be assigned to the other without conversion.
        /// </summary>
        public long? Usuario {
            get {
                return this._Usuario;
            }
            set {
                this._Usuario = value;
                this.bSetUsuario=true;
            }
        }

        public short? Estado {
            get {
                return this._Estado;
            }
            set {
                this._Estado = value;
                this.bSetEstado=true;
            }
        }
        
        /// <summary>
        /// A new instance has every property null and every bSet flag false until a setter or
        /// getEntity runs.
        /// </summary>
        public Tercero()
        {
			
        }

        // Regresa un objeto Tipo Tercero desde una fila que viene de la base de datos
        public static Tercero getObject(DataRow dr)
        {
            // Creates a new object and fills it from the row; an exception inside getEntity
            // propagates and no object is returned.
            Tercero obj=new Tercero();
            obj.getEntity(dr);
            return obj;
        }

        // Pobla el objeto desde la fila que viene desde la base de datos
        public void getEntity(DataRow dr)
        {
            // Each of the eighteen columns is read by name, so a row missing any of them makes the
            // DataRow indexer throw. DBNull maps to null, and other values are unboxed directly,
            // so each must already be boxed as the exact property type: an int in Id_Tercero or
            // CodigoTercero throws InvalidCastException instead of widening to long.
            Id_Tercero= dr["Id_Tercero"] == DBNull.Value ? (long?) null : (long?) dr["Id_Tercero"];
            CodigoTercero = dr["CodigoTercero"] == DBNull.Value ? (long?) null : (long?) dr["CodigoTercero"];
            CodigoTipoPersona = dr["CodigoTipoPersona"] == DBNull.Value ? (string) null : (string) dr["CodigoTipoPersona"];
            CodigoTipoRegimen = dr["CodigoTipoRegimen"] == DBNull.Value ? (string) null : (string) dr["CodigoTipoRegimen"];
            CodigoTipoIdentificacion = dr["CodigoTipoIdentificacion"] == DBNull.Value ? (string) null : (string) dr["CodigoTipoIdentificacion"];
            NumeroIdentificacion = dr["NumeroIdentificacion"] == DBNull.Value ? (string) null : (string) dr["NumeroIdentificacion"];
            // The DV column must hold a boxed Int16; an int value here throws InvalidCastException
            // even when it is small.
            DV= dr["DV"] == DBNull.Value ? (short?) null : (short?) dr["DV"];
            NombreTercero = dr["NombreTercero"] == DBNull.Value ? (string) null : (string) dr["NombreTercero"];
            Email = dr["Email"] == DBNull.Value ? (string) null : (string) dr["Email"];
            EmailRespuesta = dr["EmailRespuesta"] == DBNull.Value ? (string) null : (string) dr["EmailRespuesta"];
            CodigoActividadEconomica = dr["CodigoActividadEconomica"] == DBNull.Value ? (string) null : (string) dr["CodigoActividadEconomica"];
            // These columns must arrive as boxed bool; a numeric 0 or 1 would fail the unbox with
            // InvalidCastException.
            GranContribuyente= dr["GranContribuyente"] == DBNull.Value ? (bool?) null : (bool?) dr["GranContribuyente"];
            EsAutoretenedor= dr["EsAutoretenedor"] == DBNull.Value ? (bool?) null : (bool?) dr["EsAutoretenedor"];
            EsAgenteRetenedorIVA= dr["EsAgenteRetenedorIVA"] == DBNull.Value ? (bool?) null : (bool?) dr["EsAgenteRetenedorIVA"];
            EsAgenteRetenedorICA= dr["EsAgenteRetenedorICA"] == DBNull.Value ? (bool?) null : (bool?) dr["EsAgenteRetenedorICA"];
            EsAgenteRetenedorReteFuente= dr["EsAgenteRetenedorReteFuente"] == DBNull.Value ? (bool?) null : (bool?) dr["EsAgenteRetenedorReteFuente"];
            // Usuario must be boxed as a long, and every property is assigned by the end of this
            // method, so all bSet flags are true afterwards.
            Usuario= dr["Usuario"] == DBNull.Value ? (long?) null : (long?) dr["Usuario"];
            Estado= dr["Estado"] == DBNull.Value ? (short?) null : (short?) dr["Estado"];
        }

        public void setAtributeValue(string attribute, object value)
        {
            switch(attribute)
            {
                case "Id_Tercero":
                    // Convert accepts numeric strings and other integer types, so "17" and an int
                    // 17 both give 17L; a null value gives 0 rather than null, and text that is
                    // not a number throws FormatException.
                    this.Id_Tercero = Convert.ToInt64(value);
                break;
                case "CodigoTercero":
                    this.CodigoTercero = Convert.ToInt64(value);
                break;
                case "CodigoTipoPersona":
                    // Convert.ToString turns a null value into an empty string, so this path
                    // cannot leave a text property null; only getEntity or a direct property
                    // assignment can.
                    this.CodigoTipoPersona = Convert.ToString(value);
                break;
                case "CodigoTipoRegimen":
                    this.CodigoTipoRegimen = Convert.ToString(value);
                break;
                case "CodigoTipoIdentificacion":
                    this.CodigoTipoIdentificacion = Convert.ToString(value);
                break;
                case "NumeroIdentificacion":
                    this.NumeroIdentificacion = Convert.ToString(value);
                break;
                case "DV":
                    // DV goes through Convert.ToInt16: 7 or "7" gives 7, while a value above 32767
                    // throws OverflowException.
                    this.DV = Convert.ToInt16(value);
                break;
                case "NombreTercero":
                    this.NombreTercero = Convert.ToString(value);
                break;
                case "Email":
                    this.Email = Convert.ToString(value);
                break;
                case "EmailRespuesta":
                    this.EmailRespuesta = Convert.ToString(value);
                break;
                case "CodigoActividadEconomica":
                    this.CodigoActividadEconomica = Convert.ToString(value);
                break;
                case "GranContribuyente":
                    // Convert.ToBoolean parses "True" or "false" in any letter case and maps the
                    // integer 1 to true and 0 to false, but the string "1" throws FormatException
                    // and a null value gives false rather than null.
                    this.GranContribuyente = Convert.ToBoolean(value);
                break;
                case "EsAutoretenedor":
                    this.EsAutoretenedor = Convert.ToBoolean(value);
                break;
                case "EsAgenteRetenedorIVA":
                    this.EsAgenteRetenedorIVA = Convert.ToBoolean(value);
                break;
                case "EsAgenteRetenedorICA":
                    this.EsAgenteRetenedorICA = Convert.ToBoolean(value);
                break;
                case "EsAgenteRetenedorReteFuente":
                    this.EsAgenteRetenedorReteFuente = Convert.ToBoolean(value);
                break;
                case "Usuario":
                    // Usuario takes the full Int64 range here, so 3000000000 is accepted, while
                    // ResolucionFacturacion rejects it.
                    this.Usuario = Convert.ToInt64(value);
                break;
                case "Estado":
                    this.Estado = Convert.ToInt16(value);
                break;
                // Attribute names match case-sensitively, so "email" lands here; the message
                // includes the name that was passed.
                default:  throw new Exception("Elemento no válido: "+attribute);
            }
        }

        // Regresa una lista de todos los campos que corresponden a la tabla
        public List<string> getCampos()
        {
            // A fresh list on each call, in the same order as Elemento and getEntity; adding a
            // column means updating this list, the enum, getEntity, setAtributeValue and
            // getFieldtype together.
            return new List<string> { "Id_Tercero", "CodigoTercero", "CodigoTipoPersona", "CodigoTipoRegimen", "CodigoTipoIdentificacion", "NumeroIdentificacion", "DV", "NombreTercero", "Email", "EmailRespuesta", "CodigoActividadEconomica", "GranContribuyente", "EsAutoretenedor", "EsAgenteRetenedorIVA", "EsAgenteRetenedorICA", "EsAgenteRetenedorReteFuente", "Usuario", "Estado" };
        }

        // devuelve el tipo de un campo de la tabla
        public Type getFieldtype(string field)
        {
            // Gives the underlying non-nullable type, for example bool for GranContribuyente whose
            // property is bool?. An unknown name throws, and this message does not include the
            // name.
            switch(field)
            {
                case "Id_Tercero":
                    return typeof (long);
                case "CodigoTercero":
                    return typeof (long);
                case "CodigoTipoPersona":
                    return typeof (string);
                case "CodigoTipoRegimen":
                    return typeof (string);
                case "CodigoTipoIdentificacion":
                    return typeof (string);
                case "NumeroIdentificacion":
                    return typeof (string);
                case "DV":
                    return typeof (short);
                case "NombreTercero":
                    return typeof (string);
                case "Email":
                    return typeof (string);
                case "EmailRespuesta":
                    return typeof (string);
                case "CodigoActividadEconomica":
                    return typeof (string);
                case "GranContribuyente":
                    return typeof (bool);
                case "EsAutoretenedor":
                    return typeof (bool);
                case "EsAgenteRetenedorIVA":
                    return typeof (bool);
                case "EsAgenteRetenedorICA":
                    return typeof (bool);
                case "EsAgenteRetenedorReteFuente":
                    return typeof (bool);
                case "Usuario":
                    return typeof (long);
                case "Estado":
                    return typeof (short);
                default: throw new Exception("Elemento no válido");
            }
        }

        // devuelve una enumeración de la clase y sus posibilidades
        public enum Elemento
        {
            /// <summary>
            /// Member names double as column names through elemento.ToString() in nuevoCriterio, so
            /// renaming a member changes the column every criterion built from it refers to.
            /// </summary>
            Id_Tercero,
            CodigoTercero,
            CodigoTipoPersona,
            CodigoTipoRegimen,
            CodigoTipoIdentificacion,
            NumeroIdentificacion,
            DV,
            NombreTercero,
            Email,
            EmailRespuesta,
            CodigoActividadEconomica,
            GranContribuyente,
            EsAutoretenedor,
            EsAgenteRetenedorIVA,
            EsAgenteRetenedorICA,
            EsAgenteRetenedorReteFuente,
            Usuario,
            Estado
        }

        // devuelve un criterio binario con la sintaxis requerida
        public static Criterio nuevoCriterio(Tercero.Elemento elemento, Criterio.EOperadorBinario op, object valor)
        {
            // Elemento.Email yields the column text "Tercero"."Email", with table and column each
            // wrapped in double quotes, and valor is passed along unchanged.
            return new Criterio("\""+"Tercero" + "\".\"" + elemento.ToString() + "\"", op, valor);
        }

        // devuelve un criterio unario con la sintaxis requerida
        public static Criterio nuevoCriterio(Tercero.Elemento elemento, Criterio.EOperadorUnario op)
        {
            // Builds the same quoted column text as the binary overload, with no comparison value.
            return new Criterio("\""+"Tercero" + "\".\"" + elemento.ToString() + "\"", op);
        }

        // devuelve una descripción de la clase para visualizar
        public static string getDisplayNameA()
        {
            // Returns a column name and needs no instance; ToString returns that column's value
            // for one object.
            return "NombreTercero";
        }

        // devuelve el nombre del campo clave de la tabla
        public string getKeyName()
        {
            return "Id_Tercero";
        }

        // devuelve el valor del campo clave de la tabla
        public long? getKeyValue()
        {
            // Null when Id_Tercero was never set or the row held DBNull.
            return Id_Tercero;
        }

        // devuelve la información de la relación para una columna enviada como parámetro
        public string getRelatedEntity(string campo, out string idField, out string textField)
        {
            // No Tercero column reports a related entity: campo is ignored, and both out values
            // and the result are empty strings.
            idField=string.Empty;
            textField=string.Empty;
            return string.Empty;
        }
        
        // devuelve la descripción del objeto
        public override string ToString()
        {
            // May return null when NombreTercero was never set or came from DBNull.
            return this.NombreTercero;
        }
        
        // función para comparar objetos del tipo Tercero
        public int CompareTo(object valor)
        {
            // Any non-Tercero argument throws InvalidCastException at this cast; null passes the
            // cast.
            Tercero temp=(Tercero) valor;
            // A null argument returns 1, placing this object after it. Otherwise names are
            // compared culture-sensitively, a null name sorts before any text, and two null names
            // compare as 0.
            return temp == null ? 1 : string.Compare(this.NombreTercero, temp.NombreTercero);
        }

    }
}
