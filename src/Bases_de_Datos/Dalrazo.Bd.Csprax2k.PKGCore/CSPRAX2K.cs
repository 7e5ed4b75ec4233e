/*
 * Exposes the routines named CSPRAX2K_PKG.X to C# as typed static methods, one method per
 * signature. Each routine has two parts: a public delegate type and a static wrapper. The
 * delegate's Nombre attribute carries the package-qualified name, and its parameter and return
 * attributes record the declared database types and sizes. The wrapper has the same parameters
 * plus an optional Funcion.Config. Every wrapper takes the connection from the transaction it
 * receives, asks Funcion.Crear for an instance of its delegate type, invokes that instance with
 * the transaction and its arguments, and hands back the return value, out values or ref updates. A
 * failure in either step is rethrown as DalrazoException tagged with the routine's qualified name.
 * The class has no fields, so no state carries over between calls.
 */
using System;
using System.Data;
using static Dalrazo.Bd.Llamadas.Funcion;

namespace Dalrazo.Bd
{
    /// <summary>
    /// Empaquetado CSPRAX2K_PKG           <br/>      
    /// </summary>
    public static class Csprax2k_pkg
    {
        #region AGREGAR_COND_A_CADENA 
        /// <summary>
        /// Delegate type that Crear is asked to produce for AGREGAR_COND_A_CADENA. The Nombre
        /// attribute holds the package-qualified name, and each string parameter carries a
        /// VARCHAR2(4000) marker. p_cadena is ref, so whatever is written through it during the
        /// call lands in the caller's variable. The first parameter is always the transaction, here
        /// and in every other delegate of the class.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.AGREGAR_COND_A_CADENA")]
        public delegate void __AGREGAR_COND_A_CADENA_VioVVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_condicion
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] ref string p_cadena
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_separador
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Wrapper for AGREGAR_COND_A_CADENA. The caller's p_cadena variable is passed by reference
        /// straight through to the delegate, so after a successful return it holds whatever the
        /// delegate left in it. The other three strings go in unchanged, and no length check
        /// against the 4000 marker happens in this method. _p_config defaults to null and reaches
        /// Crear exactly as given.
        /// </summary>
        public static void AGREGAR_COND_A_CADENA(

                System.Data.IDbTransaction p_transaccion, 

                string p_condicion 
                ,
                ref string p_cadena 
                ,
                string p_separador 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            // Precondition: p_transaccion must not be null. This dereference sits outside both try
            // blocks, so a null transaction surfaces as a plain NullReferenceException instead of
            // a DalrazoException, and Crear is never reached. Every wrapper below starts with the
            // same line and behaves the same way.
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            // Declared before the try so it stays in scope for the second block. Definite
            // assignment holds because the first catch always throws, so execution only continues
            // past it when Crear returned a value.
            __AGREGAR_COND_A_CADENA_VioVVV funcion;
            // Creation and invocation are guarded separately. A failure while building the
            // delegate therefore ends the method before any call is attempted, yet both kinds of
            // failure come out as DalrazoException carrying the same routine name.
            try
            {
                // Builds the callable from the delegate type argument, the transaction's
                // connection and the optional configuration. Nothing in this class keeps the
                // result, so each call to a wrapper requests a fresh one from Crear.
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__AGREGAR_COND_A_CADENA_VioVVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                // Wraps any failure from Crear, a DalrazoException included, passing the caught
                // message, the qualified name and the caught exception itself as third argument.
                // The literal repeats the Nombre value on the delegate, so edit both together if a
                // routine is renamed.
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.AGREGAR_COND_A_CADENA", e);
            }
            // Because this second block runs only after Crear succeeded, a creation failure leaves
            // the caller's p_cadena exactly as it was before the call.
            try
            {
                // The transaction is passed again as the delegate's first argument; the connection
                // alone was only needed by Crear. ref p_cadena hands over the caller's variable
                // itself, not its current value.
                funcion(p_transaccion,p_condicion,ref p_cadena ,p_separador ,p_opcion );
            }
            catch (Exception e)
            {
                // Same wrapping as the creation failure. Since the catch accepts Exception, a
                // DalrazoException raised inside the delegate is wrapped a second time, not passed
                // through as is.
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.AGREGAR_COND_A_CADENA", e);
            }
        }

        #endregion AGREGAR_COND_A_CADENA


        #region BORRAR_TABLAS_TEMPORALES 
        /// <summary>
        /// Delegate for BORRAR_TABLAS_TEMPORALES: one VARCHAR2(4000) input after the transaction
        /// and no return value.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.BORRAR_TABLAS_TEMPORALES")]
        public delegate void __BORRAR_TABLAS_TEMPORALES_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_tabla
        );

        /// <summary>
        /// Wrapper with no result, so success is signalled only by returning without an exception.
        /// p_tabla is forwarded unchanged, null included; this method never inspects it.
        /// </summary>
        public static void BORRAR_TABLAS_TEMPORALES(

                System.Data.IDbTransaction p_transaccion, 

                string p_tabla 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __BORRAR_TABLAS_TEMPORALES_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__BORRAR_TABLAS_TEMPORALES_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.BORRAR_TABLAS_TEMPORALES", e);
            }
            try
            {
                // The single string argument is passed by value, so nothing the delegate does can
                // alter the caller's variable.
                funcion(p_transaccion,p_tabla );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.BORRAR_TABLAS_TEMPORALES", e);
            }
        }
        #endregion BORRAR_TABLAS_TEMPORALES

        #region BUSCA_Y_SUSTITUYE_TEXTO 
        /// <summary>
        /// Delegate for BUSCA_Y_SUSTITUYE_TEXTO with four VARCHAR2(4000) inputs. The return
        /// attribute marks the string result as VARCHAR2(4000) as well.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.BUSCA_Y_SUSTITUYE_TEXTO")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __BUSCA_Y_SUSTITUYE_TEXTO_VVVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_texto
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_cadena_ini
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_cadena_fin
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_nuevo_texto
        );

        /// <summary>
        /// Returns exactly what the delegate returns, which may be null; this method neither trims
        /// nor checks it. All four inputs are strings, so swapping p_cadena_ini and p_cadena_fin
        /// still compiles and only changes what the delegate receives.
        /// </summary>
        public static string BUSCA_Y_SUSTITUYE_TEXTO(

                System.Data.IDbTransaction p_transaccion, 

                string p_texto 
                ,
                string p_cadena_ini 
                ,
                string p_cadena_fin 
                ,
                string p_nuevo_texto 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __BUSCA_Y_SUSTITUYE_TEXTO_VVVV funcion;
            // Holds the result between the second try and the return statement. Because that try's
            // catch always throws, the return below is reached only after a successful call, and
            // C# accepts the read as definitely assigned.
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__BUSCA_Y_SUSTITUYE_TEXTO_VVVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.BUSCA_Y_SUSTITUYE_TEXTO", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_texto,p_cadena_ini,p_cadena_fin,p_nuevo_texto );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.BUSCA_Y_SUSTITUYE_TEXTO", e);
            }
            return funcion_result;
        }
        #endregion BUSCA_Y_SUSTITUYE_TEXTO

        #region BUSC_CONSTRAINT_PK_DE_TABLA 
        /// <summary>
        /// Delegate for BUSC_CONSTRAINT_PK_DE_TABLA. Unlike most string inputs here, p_table_name
        /// is marked VARCHAR2(30); the return is marked VARCHAR2(4000).
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.BUSC_CONSTRAINT_PK_DE_TABLA")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __BUSC_CONSTRAINT_PK_DE_TABLA_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(30)] string p_table_name
        );

        /// <summary>
        /// Single-input wrapper returning the delegate's string. The 30 in the attribute is not
        /// enforced in this method, so a 40-character name reaches the delegate unchanged.
        /// </summary>
        public static string BUSC_CONSTRAINT_PK_DE_TABLA(

                System.Data.IDbTransaction p_transaccion, 

                string p_table_name 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __BUSC_CONSTRAINT_PK_DE_TABLA_V funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__BUSC_CONSTRAINT_PK_DE_TABLA_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.BUSC_CONSTRAINT_PK_DE_TABLA", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_table_name);
            }
            catch (Exception e)
            {
                // Uses the same qualified name as the creation failure above, so the message text
                // alone does not tell which step failed; the exception passed as third argument is
                // what distinguishes them.
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.BUSC_CONSTRAINT_PK_DE_TABLA", e);
            }
            return funcion_result;
        }
        #endregion BUSC_CONSTRAINT_PK_DE_TABLA

        #region CALCULAR_RANGO_FECHAS 
        /// <summary>
        /// Delegate for CALCULAR_RANGO_FECHAS: a DATE input, two VARCHAR2(4000) inputs and two DATE
        /// outputs declared as out DateTime?.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CALCULAR_RANGO_FECHAS")]
        public delegate void __CALCULAR_RANGO_FECHAS_DVVoDoD(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.DATE] System.DateTime? p_f_referencia
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_periodo
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
            ,
            [Dalrazo.Bd.Llamadas.DATE] out System.DateTime? p_f_desde
            ,
            [Dalrazo.Bd.Llamadas.DATE] out System.DateTime? p_f_hasta
        );

        /// <summary>
        /// Returns its results only through p_f_desde and p_f_hasta. Both are nullable, so check
        /// HasValue before reading Value. C# requires out parameters to be assigned on every normal
        /// return, and the delegate call is what assigns them here.
        /// </summary>
        public static void CALCULAR_RANGO_FECHAS(

                System.Data.IDbTransaction p_transaccion, 

                System.DateTime? p_f_referencia 
                ,
                string p_periodo 
                ,
                string p_opcion 
                ,
                out System.DateTime? p_f_desde 
                ,
                out System.DateTime? p_f_hasta 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CALCULAR_RANGO_FECHAS_DVVoDoD funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CALCULAR_RANGO_FECHAS_DVVoDoD>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CALCULAR_RANGO_FECHAS", e);
            }
            try
            {
                // out arguments hand the caller's variables to the delegate, so whatever it stores
                // in them is what the caller reads afterwards.
                funcion(p_transaccion,p_f_referencia,p_periodo,p_opcion ,out p_f_desde ,out p_f_hasta );
            }
            catch (Exception e)
            {
                // When this throws, the method never returns normally, so C# does not require
                // p_f_desde and p_f_hasta to have been assigned, and no out value reaches the
                // caller.
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CALCULAR_RANGO_FECHAS", e);
            }
        }
        #endregion CALCULAR_RANGO_FECHAS

        #region CALC_PDTE 
        /// <summary>
        /// Delegate for CALC_PDTE: two NUMBER inputs, a VARCHAR2(1) input, two more NUMBER inputs
        /// and a VARCHAR2(4000) option, returning NUMBER as decimal?.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CALC_PDTE")]
        [return: Dalrazo.Bd.Llamadas.NUMBER]
        public delegate decimal? __CALC_PDTE_NNVNNV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_previsto
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_entregado
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(1)] string p_hist_sn
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_total_previsto
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_n_decim
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Wrapper returning decimal?, so a null result passes through as null. p_hist_sn is marked
        /// one character long. The numeric inputs are decimal?, so an int literal such as 2 for
        /// p_n_decim converts implicitly to 2m.
        /// </summary>
        public static decimal? CALC_PDTE(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_previsto 
                ,
                decimal? p_entregado 
                ,
                string p_hist_sn 
                ,
                decimal? p_total_previsto 
                ,
                decimal? p_n_decim 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CALC_PDTE_NNVNNV funcion;
            // Declared decimal? to match the delegate's return type, so a null result is kept as
            // null and not turned into zero.
            decimal? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CALC_PDTE_NNVNNV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CALC_PDTE", e);
            }
            try
            {
                // Six values are passed positionally in the delegate's order. Both signatures use
                // the same positions, so reordering the wrapper's parameters without the
                // delegate's would send values to the wrong slots.
                funcion_result = funcion(p_transaccion,p_previsto,p_entregado,p_hist_sn,p_total_previsto,p_n_decim,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CALC_PDTE", e);
            }
            return funcion_result;
        }
        #endregion CALC_PDTE

        #region CAMBIANDO_CFAMOFICHA_COD 
        /// <summary>
        /// Delegate for the form of CAMBIANDO_CFAMOFICHA_COD that takes only the transaction and
        /// returns VARCHAR2(4000). It shares its Nombre value with __CAMBIANDO_CFAMOFICHA_COD_V
        /// below; the two differ only in signature.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_CFAMOFICHA_COD")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CAMBIANDO_CFAMOFICHA_COD(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input overload that returns the delegate's string. It shares a method name with the
        /// one-string overload below, so C# picks by argument list: CAMBIANDO_CFAMOFICHA_COD(tx)
        /// lands here, and CAMBIANDO_CFAMOFICHA_COD(tx, "A") lands on the void overload.
        /// </summary>
        public static string CAMBIANDO_CFAMOFICHA_COD(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_CFAMOFICHA_COD funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_CFAMOFICHA_COD>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMOFICHA_COD", e);
            }
            try
            {
                // Only the transaction is passed. The returned string is kept in funcion_result
                // and returned without change.
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMOFICHA_COD", e);
            }
            return funcion_result;
        }

        #endregion CAMBIANDO_CFAMOFICHA_COD

        #region CAMBIANDO_CFAMOFICHA_COD 
        /// <summary>
        /// Delegate for the one-input form of the same routine name: a VARCHAR2(4000) value and no
        /// return. Distinct delegate type names let Crear be asked for each signature separately.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_CFAMOFICHA_COD")]
        public delegate void __CAMBIANDO_CFAMOFICHA_COD_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string valor
        );

        /// <summary>
        /// Void overload taking a value. A bare null second argument, as in
        /// CAMBIANDO_CFAMOFICHA_COD(tx, null), can bind to the zero-input overload as its
        /// _p_config, because C# prefers a candidate that needs no default arguments. Writing
        /// valor: null selects this overload.
        /// </summary>
        public static void CAMBIANDO_CFAMOFICHA_COD(

                System.Data.IDbTransaction p_transaccion, 

                string valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_CFAMOFICHA_COD_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_CFAMOFICHA_COD_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMOFICHA_COD", e);
            }
            try
            {
                // valor is forwarded unchanged, and a null reaches the delegate as null.
                funcion(p_transaccion,valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMOFICHA_COD", e);
            }
        }
        #endregion CAMBIANDO_CFAMOFICHA_COD

        #region CAMBIANDO_CFAMOPARTI_COD 
        /// <summary>
        /// Delegate for the transaction-only form of CAMBIANDO_CFAMOPARTI_COD, returning a
        /// VARCHAR2(4000) string.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_CFAMOPARTI_COD")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CAMBIANDO_CFAMOPARTI_COD(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Returns whatever string the delegate yields, null included. This overload is selected by
        /// calls with no argument after the transaction, or with only a Funcion.Config.
        /// </summary>
        public static string CAMBIANDO_CFAMOPARTI_COD(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_CFAMOPARTI_COD funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_CFAMOPARTI_COD>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMOPARTI_COD", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMOPARTI_COD", e);
            }
            return funcion_result;
        }

        #endregion CAMBIANDO_CFAMOPARTI_COD

        #region CAMBIANDO_CFAMOPARTI_COD 
        /// <summary>
        /// Delegate for the form of CAMBIANDO_CFAMOPARTI_COD that receives one VARCHAR2(4000) value
        /// and returns nothing. It carries the same Nombre as the zero-input delegate above.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_CFAMOPARTI_COD")]
        public delegate void __CAMBIANDO_CFAMOPARTI_COD_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string valor
        );

        /// <summary>
        /// Void overload that forwards the string unchanged. Completion without an exception is its
        /// only signal of success.
        /// </summary>
        public static void CAMBIANDO_CFAMOPARTI_COD(

                System.Data.IDbTransaction p_transaccion, 

                string valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_CFAMOPARTI_COD_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_CFAMOPARTI_COD_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMOPARTI_COD", e);
            }
            try
            {
                funcion(p_transaccion,valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMOPARTI_COD", e);
            }
        }
        #endregion CAMBIANDO_CFAMOPARTI_COD

        #region CAMBIANDO_CFAMORT_COD 
        /// <summary>
        /// Delegate for the zero-input, string-returning form of CAMBIANDO_CFAMORT_COD.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_CFAMORT_COD")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CAMBIANDO_CFAMORT_COD(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input overload. A call passing a Funcion.Config variable as the second argument,
        /// CAMBIANDO_CFAMORT_COD(tx, cfg), lands here, since the sibling's second slot expects a
        /// string.
        /// </summary>
        public static string CAMBIANDO_CFAMORT_COD(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_CFAMORT_COD funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_CFAMORT_COD>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMORT_COD", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMORT_COD", e);
            }
            return funcion_result;
        }

        #endregion CAMBIANDO_CFAMORT_COD

        #region CAMBIANDO_CFAMORT_COD 
        /// <summary>
        /// Delegate for the one-string, no-result form of CAMBIANDO_CFAMORT_COD. Its parameter is
        /// named valor, which is the name a named argument must use.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_CFAMORT_COD")]
        public delegate void __CAMBIANDO_CFAMORT_COD_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string valor
        );

        /// <summary>
        /// Void overload. Naming the argument, as in CAMBIANDO_CFAMORT_COD(tx, valor: x), always
        /// selects it, because only this overload has a parameter called valor.
        /// </summary>
        public static void CAMBIANDO_CFAMORT_COD(

                System.Data.IDbTransaction p_transaccion, 

                string valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_CFAMORT_COD_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_CFAMORT_COD_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMORT_COD", e);
            }
            try
            {
                funcion(p_transaccion,valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMORT_COD", e);
            }
        }
        #endregion CAMBIANDO_CFAMORT_COD

        #region CAMBIANDO_CFAMOSUBF_COD 
        /// <summary>
        /// Delegate for the transaction-only form of CAMBIANDO_CFAMOSUBF_COD, with a VARCHAR2(4000)
        /// return attribute.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_CFAMOSUBF_COD")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CAMBIANDO_CFAMOSUBF_COD(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input overload returning the delegate's string unchanged. The two try blocks are
        /// its only processing.
        /// </summary>
        public static string CAMBIANDO_CFAMOSUBF_COD(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_CFAMOSUBF_COD funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_CFAMOSUBF_COD>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMOSUBF_COD", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMOSUBF_COD", e);
            }
            return funcion_result;
        }

        #endregion CAMBIANDO_CFAMOSUBF_COD

        #region CAMBIANDO_CFAMOSUBF_COD 
        /// <summary>
        /// Delegate for the one-input, void form of CAMBIANDO_CFAMOSUBF_COD.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_CFAMOSUBF_COD")]
        public delegate void __CAMBIANDO_CFAMOSUBF_COD_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string valor
        );

        /// <summary>
        /// Void overload. Any failure comes out as DalrazoException naming
        /// CSPRAX2K_PKG.CAMBIANDO_CFAMOSUBF_COD, the same name the zero-input overload uses, so the
        /// message alone does not say which overload failed.
        /// </summary>
        public static void CAMBIANDO_CFAMOSUBF_COD(

                System.Data.IDbTransaction p_transaccion, 

                string valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_CFAMOSUBF_COD_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_CFAMOSUBF_COD_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMOSUBF_COD", e);
            }
            try
            {
                funcion(p_transaccion,valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFAMOSUBF_COD", e);
            }
        }
        #endregion CAMBIANDO_CFAMOSUBF_COD

        #region CAMBIANDO_CFCTA 
        /// <summary>
        /// Delegate for the zero-input form of CAMBIANDO_CFCTA, returning VARCHAR2(4000).
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_CFCTA")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CAMBIANDO_CFCTA(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input overload that returns the delegate's string, or null if the delegate returns
        /// null.
        /// </summary>
        public static string CAMBIANDO_CFCTA(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_CFCTA funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_CFCTA>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFCTA", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFCTA", e);
            }
            return funcion_result;
        }

        #endregion CAMBIANDO_CFCTA

        #region CAMBIANDO_CFCTA 
        /// <summary>
        /// Delegate for the one-input form of CAMBIANDO_CFCTA. Its parameter is named p_valor, not
        /// valor as in most sibling pairs.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_CFCTA")]
        public delegate void __CAMBIANDO_CFCTA_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_valor
        );

        /// <summary>
        /// Void overload. Named-argument calls must spell the parameter p_valor:
        /// CAMBIANDO_CFCTA(tx, p_valor: null) binds here, while CAMBIANDO_CFCTA(tx, valor: null)
        /// does not compile.
        /// </summary>
        public static void CAMBIANDO_CFCTA(

                System.Data.IDbTransaction p_transaccion, 

                string p_valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_CFCTA_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_CFCTA_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFCTA", e);
            }
            try
            {
                funcion(p_transaccion,p_valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_CFCTA", e);
            }
        }
        #endregion CAMBIANDO_CFCTA

        #region CAMBIANDO_FACTURA 
        /// <summary>
        /// Delegate for the zero-input, string-returning form of CAMBIANDO_FACTURA.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_FACTURA")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CAMBIANDO_FACTURA(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input overload; a null string from the delegate is returned as null.
        /// </summary>
        public static string CAMBIANDO_FACTURA(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_FACTURA funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_FACTURA>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_FACTURA", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_FACTURA", e);
            }
            return funcion_result;
        }

        #endregion CAMBIANDO_FACTURA

        #region CAMBIANDO_FACTURA 
        /// <summary>
        /// Delegate for the one-input form of CAMBIANDO_FACTURA. Like CAMBIANDO_CFCTA, it names its
        /// parameter p_valor.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_FACTURA")]
        public delegate void __CAMBIANDO_FACTURA_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_valor
        );

        /// <summary>
        /// Void overload that forwards p_valor unchanged. The named-argument spelling is p_valor,
        /// and using it rules out binding to the zero-input overload.
        /// </summary>
        public static void CAMBIANDO_FACTURA(

                System.Data.IDbTransaction p_transaccion, 

                string p_valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_FACTURA_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_FACTURA_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_FACTURA", e);
            }
            try
            {
                funcion(p_transaccion,p_valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_FACTURA", e);
            }
        }
        #endregion CAMBIANDO_FACTURA

        #region CAMBIANDO_GAART_COD 
        /// <summary>
        /// Delegate for the transaction-only form of CAMBIANDO_GAART_COD.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_GAART_COD")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CAMBIANDO_GAART_COD(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input overload returning the delegate's VARCHAR2(4000)-marked string.
        /// </summary>
        public static string CAMBIANDO_GAART_COD(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_GAART_COD funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_GAART_COD>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GAART_COD", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GAART_COD", e);
            }
            return funcion_result;
        }

        #endregion CAMBIANDO_GAART_COD

        #region CAMBIANDO_GAART_COD 
        /// <summary>
        /// Delegate for the one-string, no-result form of CAMBIANDO_GAART_COD.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_GAART_COD")]
        public delegate void __CAMBIANDO_GAART_COD_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string valor
        );

        /// <summary>
        /// Void overload; its single value is passed through with no length or null check.
        /// </summary>
        public static void CAMBIANDO_GAART_COD(

                System.Data.IDbTransaction p_transaccion, 

                string valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_GAART_COD_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_GAART_COD_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GAART_COD", e);
            }
            try
            {
                funcion(p_transaccion,valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GAART_COD", e);
            }
        }
        #endregion CAMBIANDO_GAART_COD

        #region CAMBIANDO_GACLASIF_COD 
        /// <summary>
        /// Delegate for the zero-input form of CAMBIANDO_GACLASIF_COD, with a VARCHAR2(4000)
        /// result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_GACLASIF_COD")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CAMBIANDO_GACLASIF_COD(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input overload. When a caller discards the result, C# still picks this overload,
        /// not the void one, as long as no value argument is given.
        /// </summary>
        public static string CAMBIANDO_GACLASIF_COD(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_GACLASIF_COD funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_GACLASIF_COD>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GACLASIF_COD", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GACLASIF_COD", e);
            }
            return funcion_result;
        }

        #endregion CAMBIANDO_GACLASIF_COD

        #region CAMBIANDO_GACLASIF_COD 
        /// <summary>
        /// Delegate for the one-input, void form of CAMBIANDO_GACLASIF_COD.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_GACLASIF_COD")]
        public delegate void __CAMBIANDO_GACLASIF_COD_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string valor
        );

        /// <summary>
        /// Void overload; pass valor by name when the value is a literal null so the call cannot
        /// bind to the zero-input form.
        /// </summary>
        public static void CAMBIANDO_GACLASIF_COD(

                System.Data.IDbTransaction p_transaccion, 

                string valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_GACLASIF_COD_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_GACLASIF_COD_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GACLASIF_COD", e);
            }
            try
            {
                funcion(p_transaccion,valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GACLASIF_COD", e);
            }
        }
        #endregion CAMBIANDO_GACLASIF_COD

        #region CAMBIANDO_GGCLASIF_COD 
        /// <summary>
        /// Delegate for the zero-input form of CAMBIANDO_GGCLASIF_COD. Note the GG prefix, as
        /// opposed to the GA prefix on the similarly named pair above.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_GGCLASIF_COD")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CAMBIANDO_GGCLASIF_COD(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input overload returning the delegate's string. CAMBIANDO_GACLASIF_COD has the same
        /// shape, so mixing up the two names still compiles.
        /// </summary>
        public static string CAMBIANDO_GGCLASIF_COD(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_GGCLASIF_COD funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_GGCLASIF_COD>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGCLASIF_COD", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGCLASIF_COD", e);
            }
            return funcion_result;
        }

        #endregion CAMBIANDO_GGCLASIF_COD

        #region CAMBIANDO_GGCLASIF_COD 
        /// <summary>
        /// Delegate for the one-input, void form of CAMBIANDO_GGCLASIF_COD.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_GGCLASIF_COD")]
        public delegate void __CAMBIANDO_GGCLASIF_COD_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string valor
        );

        /// <summary>
        /// Void overload that forwards valor as received.
        /// </summary>
        public static void CAMBIANDO_GGCLASIF_COD(

                System.Data.IDbTransaction p_transaccion, 

                string valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_GGCLASIF_COD_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_GGCLASIF_COD_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGCLASIF_COD", e);
            }
            try
            {
                funcion(p_transaccion,valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGCLASIF_COD", e);
            }
        }
        #endregion CAMBIANDO_GGCLASIF_COD

        #region CAMBIANDO_GGCLIPR_COD 
        /// <summary>
        /// Delegate for the transaction-only form of CAMBIANDO_GGCLIPR_COD, returning
        /// VARCHAR2(4000).
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_GGCLIPR_COD")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CAMBIANDO_GGCLIPR_COD(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input overload returning the delegate's string without change.
        /// </summary>
        public static string CAMBIANDO_GGCLIPR_COD(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_GGCLIPR_COD funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_GGCLIPR_COD>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGCLIPR_COD", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGCLIPR_COD", e);
            }
            return funcion_result;
        }

        #endregion CAMBIANDO_GGCLIPR_COD

        #region CAMBIANDO_GGCLIPR_COD 
        /// <summary>
        /// Delegate for the one-input, void form of CAMBIANDO_GGCLIPR_COD.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_GGCLIPR_COD")]
        public delegate void __CAMBIANDO_GGCLIPR_COD_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string valor
        );

        /// <summary>
        /// Void overload. As with the other pairs, a failure is reported under the shared qualified
        /// name, not under the delegate type's name.
        /// </summary>
        public static void CAMBIANDO_GGCLIPR_COD(

                System.Data.IDbTransaction p_transaccion, 

                string valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_GGCLIPR_COD_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_GGCLIPR_COD_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGCLIPR_COD", e);
            }
            try
            {
                funcion(p_transaccion,valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGCLIPR_COD", e);
            }
        }
        #endregion CAMBIANDO_GGCLIPR_COD

        #region CAMBIANDO_GGESTCAMPA_COD 
        /// <summary>
        /// Delegate for the zero-input form of CAMBIANDO_GGESTCAMPA_COD, returning VARCHAR2(4000).
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_GGESTCAMPA_COD")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CAMBIANDO_GGESTCAMPA_COD(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input overload returning the delegate's string.
        /// </summary>
        public static string CAMBIANDO_GGESTCAMPA_COD(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_GGESTCAMPA_COD funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_GGESTCAMPA_COD>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGESTCAMPA_COD", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGESTCAMPA_COD", e);
            }
            return funcion_result;
        }

        #endregion CAMBIANDO_GGESTCAMPA_COD

        #region CAMBIANDO_GGESTCAMPA_COD 
        /// <summary>
        /// Delegate for the one-string, no-result form of CAMBIANDO_GGESTCAMPA_COD.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_GGESTCAMPA_COD")]
        public delegate void __CAMBIANDO_GGESTCAMPA_COD_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string valor
        );

        /// <summary>
        /// Void overload; valor goes to the delegate unchanged, and completion without an exception
        /// is the only outcome reported.
        /// </summary>
        public static void CAMBIANDO_GGESTCAMPA_COD(

                System.Data.IDbTransaction p_transaccion, 

                string valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_GGESTCAMPA_COD_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_GGESTCAMPA_COD_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGESTCAMPA_COD", e);
            }
            try
            {
                funcion(p_transaccion,valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGESTCAMPA_COD", e);
            }
        }
        #endregion CAMBIANDO_GGESTCAMPA_COD

        #region CAMBIANDO_GGPEDTIP_COD 
        /// <summary>
        /// Delegate for the transaction-only form of CAMBIANDO_GGPEDTIP_COD.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_GGPEDTIP_COD")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CAMBIANDO_GGPEDTIP_COD(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input overload returning the delegate's VARCHAR2(4000)-marked string.
        /// </summary>
        public static string CAMBIANDO_GGPEDTIP_COD(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_GGPEDTIP_COD funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_GGPEDTIP_COD>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGPEDTIP_COD", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGPEDTIP_COD", e);
            }
            return funcion_result;
        }

        #endregion CAMBIANDO_GGPEDTIP_COD

        #region CAMBIANDO_GGPEDTIP_COD 
        /// <summary>
        /// Delegate for the one-input, void form of CAMBIANDO_GGPEDTIP_COD.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_GGPEDTIP_COD")]
        public delegate void __CAMBIANDO_GGPEDTIP_COD_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string valor
        );

        /// <summary>
        /// Void overload that forwards its value with no checks.
        /// </summary>
        public static void CAMBIANDO_GGPEDTIP_COD(

                System.Data.IDbTransaction p_transaccion, 

                string valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_GGPEDTIP_COD_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_GGPEDTIP_COD_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGPEDTIP_COD", e);
            }
            try
            {
                funcion(p_transaccion,valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_GGPEDTIP_COD", e);
            }
        }
        #endregion CAMBIANDO_GGPEDTIP_COD

        #region CAMBIANDO_RSOCIAL_COD 
        /// <summary>
        /// Delegate for the zero-input form of CAMBIANDO_RSOCIAL_COD, with a VARCHAR2(4000) result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_RSOCIAL_COD")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CAMBIANDO_RSOCIAL_COD(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input overload returning the delegate's string, null included.
        /// </summary>
        public static string CAMBIANDO_RSOCIAL_COD(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_RSOCIAL_COD funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_RSOCIAL_COD>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_RSOCIAL_COD", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_RSOCIAL_COD", e);
            }
            return funcion_result;
        }

        #endregion CAMBIANDO_RSOCIAL_COD

        #region CAMBIANDO_RSOCIAL_COD 
        /// <summary>
        /// Delegate for the one-input, void form of CAMBIANDO_RSOCIAL_COD, the last of the
        /// CAMBIANDO pairs.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CAMBIANDO_RSOCIAL_COD")]
        public delegate void __CAMBIANDO_RSOCIAL_COD_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string valor
        );

        /// <summary>
        /// Void overload; the same null-argument rule as the other CAMBIANDO pairs applies, so
        /// write valor: null to send a null value here.
        /// </summary>
        public static void CAMBIANDO_RSOCIAL_COD(

                System.Data.IDbTransaction p_transaccion, 

                string valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CAMBIANDO_RSOCIAL_COD_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CAMBIANDO_RSOCIAL_COD_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_RSOCIAL_COD", e);
            }
            try
            {
                funcion(p_transaccion,valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CAMBIANDO_RSOCIAL_COD", e);
            }
        }
        #endregion CAMBIANDO_RSOCIAL_COD

        #region CARGA_EJECUTANDO_EN_WEB 
        /// <summary>
        /// Delegate for CARGA_EJECUTANDO_EN_WEB. Its only input carries the BOOLEAN marker and is
        /// typed bool?; it is the only BOOLEAN input in this class.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CARGA_EJECUTANDO_EN_WEB")]
        public delegate void __CARGA_EJECUTANDO_EN_WEB_B(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.BOOLEAN] bool? p_ejecutando_en_web
        );

        /// <summary>
        /// Accepts true, false or null and forwards each as given, since no default value is
        /// substituted here.
        /// </summary>
        public static void CARGA_EJECUTANDO_EN_WEB(

                System.Data.IDbTransaction p_transaccion, 

                bool? p_ejecutando_en_web 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CARGA_EJECUTANDO_EN_WEB_B funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CARGA_EJECUTANDO_EN_WEB_B>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CARGA_EJECUTANDO_EN_WEB", e);
            }
            try
            {
                // The bool? goes through as is; a null is not replaced by false.
                funcion(p_transaccion,p_ejecutando_en_web );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CARGA_EJECUTANDO_EN_WEB", e);
            }
        }
        #endregion CARGA_EJECUTANDO_EN_WEB

        #region CHAR_A_NUMBER_SIN_MASCARA 
        /// <summary>
        /// Delegate for CHAR_A_NUMBER_SIN_MASCARA: one VARCHAR2(4000) input and a NUMBER result as
        /// decimal?.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CHAR_A_NUMBER_SIN_MASCARA")]
        [return: Dalrazo.Bd.Llamadas.NUMBER]
        public delegate decimal? __CHAR_A_NUMBER_SIN_MASCARA_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_numero
        );

        /// <summary>
        /// Returns decimal? straight from the delegate. No .NET parsing is done here, so culture
        /// settings play no part on the C# side.
        /// </summary>
        public static decimal? CHAR_A_NUMBER_SIN_MASCARA(

                System.Data.IDbTransaction p_transaccion, 

                string p_numero 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CHAR_A_NUMBER_SIN_MASCARA_V funcion;
            decimal? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CHAR_A_NUMBER_SIN_MASCARA_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CHAR_A_NUMBER_SIN_MASCARA", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_numero );
            }
            catch (Exception e)
            {
                // An exception of any type from the call, not only one from the database provider,
                // is caught and rewrapped here.
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CHAR_A_NUMBER_SIN_MASCARA", e);
            }
            return funcion_result;
        }
        #endregion CHAR_A_NUMBER_SIN_MASCARA

        #region CONCATENAR 
        /// <summary>
        /// Delegate for the value-returning CONCATENAR form. Here p_cadena is a plain input and the
        /// combined result comes back as the return value.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CONCATENAR")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CONCATENAR_VVNVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_texto
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_cadena
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_tamanno_maximo
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_separador
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Non-ref overload. Calls that do not write ref on the second string bind here; for
        /// example, CONCATENAR(tx, t, c, 100m, ",", null) returns a string and leaves c untouched.
        /// </summary>
        public static string CONCATENAR(

                System.Data.IDbTransaction p_transaccion, 

                string p_texto 
                ,
                string p_cadena 
                ,
                decimal? p_tamanno_maximo 
                ,
                string p_separador 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CONCATENAR_VVNVV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CONCATENAR_VVNVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CONCATENAR", e);
            }
            try
            {
                // p_cadena is passed by value here, so the delegate cannot change the caller's
                // variable; the result exists only in the return value.
                funcion_result = funcion(p_transaccion,p_texto,p_cadena,p_tamanno_maximo,p_separador,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CONCATENAR", e);
            }
            return funcion_result;
        }

        #endregion CONCATENAR


        #region CONCATENAR 
        /// <summary>
        /// Delegate for the in-place CONCATENAR form: same Nombre and parameter list, but p_cadena
        /// is ref and there is no return value.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CONCATENAR")]
        public delegate void __CONCATENAR_VioVNVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_texto
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] ref string p_cadena
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_tamanno_maximo
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_separador
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// ref overload, chosen when the caller writes ref before the second string. CONCATENAR(tx,
        /// t, ref c, 100m, ",", null) leaves in c whatever the delegate wrote there. C# allows both
        /// overloads to coexist because ref changes the signature.
        /// </summary>
        public static void CONCATENAR(

                System.Data.IDbTransaction p_transaccion, 

                string p_texto 
                ,
                ref string p_cadena 
                ,
                decimal? p_tamanno_maximo 
                ,
                string p_separador 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CONCATENAR_VioVNVV funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CONCATENAR_VioVNVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CONCATENAR", e);
            }
            try
            {
                // If Crear failed above, this line never runs and the caller's variable keeps its
                // prior contents.
                funcion(p_transaccion,p_texto,ref p_cadena ,p_tamanno_maximo,p_separador,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CONCATENAR", e);
            }
        }
        #endregion CONCATENAR

        #region CONVIERTE_A_FECHA 
        /// <summary>
        /// Delegate for CONVIERTE_A_FECHA with two VARCHAR2(4000) inputs and a DATE result typed
        /// DateTime?.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CONVIERTE_A_FECHA")]
        [return: Dalrazo.Bd.Llamadas.DATE]
        public delegate System.DateTime? __CONVIERTE_A_FECHA_VV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_fecha_origen
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_mascara
        );

        /// <summary>
        /// Returns DateTime? from the delegate. The mask is not used by any .NET parsing in this
        /// method; it is only forwarded.
        /// </summary>
        public static System.DateTime? CONVIERTE_A_FECHA(

                System.Data.IDbTransaction p_transaccion, 

                string p_fecha_origen 
                ,
                string p_mascara 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CONVIERTE_A_FECHA_VV funcion;
            System.DateTime? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CONVIERTE_A_FECHA_VV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CONVIERTE_A_FECHA", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_fecha_origen,p_mascara );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CONVIERTE_A_FECHA", e);
            }
            return funcion_result;
        }
        #endregion CONVIERTE_A_FECHA

        #region CREANDO_GALOTES 
        /// <summary>
        /// Delegate for the zero-input, string-returning form of CREANDO_GALOTES.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CREANDO_GALOTES")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CREANDO_GALOTES(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input overload returning the delegate's string.
        /// </summary>
        public static string CREANDO_GALOTES(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CREANDO_GALOTES funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CREANDO_GALOTES>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CREANDO_GALOTES", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CREANDO_GALOTES", e);
            }
            return funcion_result;
        }

        #endregion CREANDO_GALOTES

        #region CREANDO_GALOTES 
        /// <summary>
        /// Delegate for the one-input, void form of CREANDO_GALOTES.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CREANDO_GALOTES")]
        public delegate void __CREANDO_GALOTES_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string valor
        );

        /// <summary>
        /// Void overload. The same overload rules as the CAMBIANDO pairs apply: a bare null second
        /// argument can go to the zero-input form, so write valor: null.
        /// </summary>
        public static void CREANDO_GALOTES(

                System.Data.IDbTransaction p_transaccion, 

                string valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CREANDO_GALOTES_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CREANDO_GALOTES_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CREANDO_GALOTES", e);
            }
            try
            {
                funcion(p_transaccion,valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CREANDO_GALOTES", e);
            }
        }
        #endregion CREANDO_GALOTES

        #region CSUSER 
        /// <summary>
        /// Delegate for CSUSER: one VARCHAR2(4000) input and a VARCHAR2(4000) result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CSUSER")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CSUSER_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Single-input wrapper returning the delegate's string; p_opcion may be null and is
        /// forwarded as such.
        /// </summary>
        public static string CSUSER(

                System.Data.IDbTransaction p_transaccion, 

                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CSUSER_V funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CSUSER_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CSUSER", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CSUSER", e);
            }
            return funcion_result;
        }
        #endregion CSUSER

        #region CS_USERENV 
        /// <summary>
        /// Delegate for CS_USERENV: one VARCHAR2(4000) input and a VARCHAR2(4000) result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.CS_USERENV")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __CS_USERENV_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_parameter_userenv
        );

        /// <summary>
        /// Returns the delegate's string; the input is passed as received.
        /// </summary>
        public static string CS_USERENV(

                System.Data.IDbTransaction p_transaccion, 

                string p_parameter_userenv 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __CS_USERENV_V funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__CS_USERENV_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CS_USERENV", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_parameter_userenv );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.CS_USERENV", e);
            }
            return funcion_result;
        }
        #endregion CS_USERENV

        #region DAME_ALERTAS_INICIO_DALRAZO 
        /// <summary>
        /// Delegate for DAME_ALERTAS_INICIO_DALRAZO with a single NUMBER input and no return.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_ALERTAS_INICIO_DALRAZO")]
        public delegate void __DAME_ALERTAS_INICIO_DALRAZO_N(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_lisparam
        );

        /// <summary>
        /// Void wrapper taking one decimal?. Nothing comes back to the caller, so completion
        /// without an exception is the only signal.
        /// </summary>
        public static void DAME_ALERTAS_INICIO_DALRAZO(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_lisparam 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_ALERTAS_INICIO_DALRAZO_N funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_ALERTAS_INICIO_DALRAZO_N>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_ALERTAS_INICIO_DALRAZO", e);
            }
            try
            {
                funcion(p_transaccion,p_lisparam );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_ALERTAS_INICIO_DALRAZO", e);
            }
        }
        #endregion DAME_ALERTAS_INICIO_DALRAZO

        #region DAME_BASE_ALFANUMERICA 
        /// <summary>
        /// Delegate for DAME_BASE_ALFANUMERICA: a NUMBER input and a VARCHAR2(4000) result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_BASE_ALFANUMERICA")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __DAME_BASE_ALFANUMERICA_N(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_numero
        );

        /// <summary>
        /// Takes decimal?, so int and long arguments convert implicitly; for example, 35 becomes
        /// 35m before the call. The result string is returned unchanged.
        /// </summary>
        public static string DAME_BASE_ALFANUMERICA(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_numero 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_BASE_ALFANUMERICA_N funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_BASE_ALFANUMERICA_N>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_BASE_ALFANUMERICA", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_numero );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_BASE_ALFANUMERICA", e);
            }
            return funcion_result;
        }
        #endregion DAME_BASE_ALFANUMERICA

        #region DAME_CONTEXTO_ENTORNO 
        /// <summary>
        /// Delegate for DAME_CONTEXTO_ENTORNO: two VARCHAR2(4000) inputs followed by two inputs
        /// marked VARCHAR2(4).
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_CONTEXTO_ENTORNO")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __DAME_CONTEXTO_ENTORNO_VVVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_entorno
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_parametro
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4)] string p_empgrupo_cod
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4)] string p_emp_cod
        );

        /// <summary>
        /// Returns the delegate's string. The last two arguments are marked four characters long
        /// but are not checked here. All four are strings, so the compiler does not guard their
        /// order.
        /// </summary>
        public static string DAME_CONTEXTO_ENTORNO(

                System.Data.IDbTransaction p_transaccion, 

                string p_entorno 
                ,
                string p_parametro 
                ,
                string p_empgrupo_cod 
                ,
                string p_emp_cod 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_CONTEXTO_ENTORNO_VVVV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_CONTEXTO_ENTORNO_VVVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_CONTEXTO_ENTORNO", e);
            }
            try
            {
                // The two four-character inputs go last, after p_entorno and p_parametro, matching
                // the delegate's order.
                funcion_result = funcion(p_transaccion,p_entorno,p_parametro,p_empgrupo_cod,p_emp_cod );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_CONTEXTO_ENTORNO", e);
            }
            return funcion_result;
        }
        #endregion DAME_CONTEXTO_ENTORNO

        #region DAME_CSPALCOLOR_COLORES 
        /// <summary>
        /// Delegate for DAME_CSPALCOLOR_COLORES: one option string in, one string out.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_CSPALCOLOR_COLORES")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __DAME_CSPALCOLOR_COLORES_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Single-input wrapper with the same shape as CSUSER; only the delegate type and the
        /// qualified name differ.
        /// </summary>
        public static string DAME_CSPALCOLOR_COLORES(

                System.Data.IDbTransaction p_transaccion, 

                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_CSPALCOLOR_COLORES_V funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_CSPALCOLOR_COLORES_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_CSPALCOLOR_COLORES", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_CSPALCOLOR_COLORES", e);
            }
            return funcion_result;
        }
        #endregion DAME_CSPALCOLOR_COLORES

        #region DAME_DATO_RUTA 
        /// <summary>
        /// Delegate for DAME_DATO_RUTA with four VARCHAR2(4000) inputs and a string result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_DATO_RUTA")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __DAME_DATO_RUTA_VVVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_ruta_completa
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_dato
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_sistema
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Four-string wrapper returning the delegate's result. The arguments are forwarded in
        /// declaration order. None of them has a default, so a caller passes null explicitly to
        /// leave one empty.
        /// </summary>
        public static string DAME_DATO_RUTA(

                System.Data.IDbTransaction p_transaccion, 

                string p_ruta_completa 
                ,
                string p_dato 
                ,
                string p_sistema 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_DATO_RUTA_VVVV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_DATO_RUTA_VVVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_DATO_RUTA", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_ruta_completa,p_dato,p_sistema,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_DATO_RUTA", e);
            }
            return funcion_result;
        }
        #endregion DAME_DATO_RUTA

        #region DAME_FECHA_DESDE_FORMATO 
        /// <summary>
        /// Delegate for DAME_FECHA_DESDE_FORMATO: three VARCHAR2(4000) inputs and a DATE result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_FECHA_DESDE_FORMATO")]
        [return: Dalrazo.Bd.Llamadas.DATE]
        public delegate System.DateTime? __DAME_FECHA_DESDE_FORMATO_VVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_fecha_char
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_formato
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Returns DateTime?; a null from the delegate is returned as null, with no fallback date.
        /// </summary>
        public static System.DateTime? DAME_FECHA_DESDE_FORMATO(

                System.Data.IDbTransaction p_transaccion, 

                string p_fecha_char 
                ,
                string p_formato 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_FECHA_DESDE_FORMATO_VVV funcion;
            System.DateTime? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_FECHA_DESDE_FORMATO_VVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_FECHA_DESDE_FORMATO", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_fecha_char,p_formato,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_FECHA_DESDE_FORMATO", e);
            }
            return funcion_result;
        }
        #endregion DAME_FECHA_DESDE_FORMATO

        #region DAME_FECHA_DE_VERSION 
        /// <summary>
        /// Delegate for DAME_FECHA_DE_VERSION: a VARCHAR2(400) input, a VARCHAR2(4000) option and a
        /// NUMBER, returning DATE.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_FECHA_DE_VERSION")]
        [return: Dalrazo.Bd.Llamadas.DATE]
        public delegate System.DateTime? __DAME_FECHA_DE_VERSION_VVN(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(400)] string p_version
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_id_listparam_opc
        );

        /// <summary>
        /// Returns the delegate's DateTime?. p_version carries the 400 marker instead of 4000. The
        /// third argument is decimal?, so null is allowed.
        /// </summary>
        public static System.DateTime? DAME_FECHA_DE_VERSION(

                System.Data.IDbTransaction p_transaccion, 

                string p_version 
                ,
                string p_opcion 
                ,
                decimal? p_id_listparam_opc 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_FECHA_DE_VERSION_VVN funcion;
            System.DateTime? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_FECHA_DE_VERSION_VVN>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_FECHA_DE_VERSION", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_version,p_opcion,p_id_listparam_opc );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_FECHA_DE_VERSION", e);
            }
            return funcion_result;
        }
        #endregion DAME_FECHA_DE_VERSION

        #region DAME_FICHERO_DISCOVERER 
        /// <summary>
        /// Delegate for DAME_FICHERO_DISCOVERER: one NUMBER input and no return.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_FICHERO_DISCOVERER")]
        public delegate void __DAME_FICHERO_DISCOVERER_N(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_lisparam
        );

        /// <summary>
        /// Void wrapper with the same shape as DAME_ALERTAS_INICIO_DALRAZO and
        /// DAME_FICHERO_PUBLISHER; only the delegate type and the name differ.
        /// </summary>
        public static void DAME_FICHERO_DISCOVERER(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_lisparam 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_FICHERO_DISCOVERER_N funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_FICHERO_DISCOVERER_N>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_FICHERO_DISCOVERER", e);
            }
            try
            {
                funcion(p_transaccion,p_lisparam );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_FICHERO_DISCOVERER", e);
            }
        }
        #endregion DAME_FICHERO_DISCOVERER

        #region DAME_FICHERO_PUBLISHER 
        /// <summary>
        /// Delegate for DAME_FICHERO_PUBLISHER: one NUMBER input and no return.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_FICHERO_PUBLISHER")]
        public delegate void __DAME_FICHERO_PUBLISHER_N(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_lisparam
        );

        /// <summary>
        /// Void wrapper; p_lisparam is forwarded as decimal?, null included.
        /// </summary>
        public static void DAME_FICHERO_PUBLISHER(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_lisparam 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_FICHERO_PUBLISHER_N funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_FICHERO_PUBLISHER_N>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_FICHERO_PUBLISHER", e);
            }
            try
            {
                funcion(p_transaccion,p_lisparam );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_FICHERO_PUBLISHER", e);
            }
        }
        #endregion DAME_FICHERO_PUBLISHER

        #region DAME_FORMATO_FECHA 
        /// <summary>
        /// Delegate for DAME_FORMATO_FECHA: a DATE input, two VARCHAR2(4000) inputs and a
        /// VARCHAR2(4000) result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_FORMATO_FECHA")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __DAME_FORMATO_FECHA_DVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.DATE] System.DateTime? p_fecha
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_formato
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Takes DateTime? and returns the delegate's string. The DateTime Kind is neither
        /// inspected nor adjusted here; the value goes to the delegate as received.
        /// </summary>
        public static string DAME_FORMATO_FECHA(

                System.Data.IDbTransaction p_transaccion, 

                System.DateTime? p_fecha 
                ,
                string p_formato 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_FORMATO_FECHA_DVV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_FORMATO_FECHA_DVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_FORMATO_FECHA", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_fecha,p_formato,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_FORMATO_FECHA", e);
            }
            return funcion_result;
        }
        #endregion DAME_FORMATO_FECHA

        #region DAME_MASCARA 
        /// <summary>
        /// Delegate for DAME_MASCARA: a VARCHAR2(4000) input followed by two NUMBER inputs,
        /// returning VARCHAR2(4000).
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_MASCARA")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __DAME_MASCARA_VNN(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_es_report
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_decim
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_longitud
        );

        /// <summary>
        /// Returns the delegate's string. p_decim and p_longitud are decimal?, so fractional values
        /// such as 2.5m compile; this method neither rounds nor validates them.
        /// </summary>
        public static string DAME_MASCARA(

                System.Data.IDbTransaction p_transaccion, 

                string p_es_report 
                ,
                decimal? p_decim 
                ,
                decimal? p_longitud 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_MASCARA_VNN funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_MASCARA_VNN>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_MASCARA", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_es_report,p_decim,p_longitud );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_MASCARA", e);
            }
            return funcion_result;
        }
        #endregion DAME_MASCARA

        #region DAME_NOMBRE_FICHERO_HTML 
        /// <summary>
        /// Delegate for DAME_NOMBRE_FICHERO_HTML with two VARCHAR2(4000) inputs and a string
        /// result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_NOMBRE_FICHERO_HTML")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __DAME_NOMBRE_FICHERO_HTML_VV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_nombre_informe
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_username
        );

        /// <summary>
        /// Two-string wrapper returning the delegate's result unchanged.
        /// </summary>
        public static string DAME_NOMBRE_FICHERO_HTML(

                System.Data.IDbTransaction p_transaccion, 

                string p_nombre_informe 
                ,
                string p_username 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_NOMBRE_FICHERO_HTML_VV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_NOMBRE_FICHERO_HTML_VV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_NOMBRE_FICHERO_HTML", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_nombre_informe,p_username );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_NOMBRE_FICHERO_HTML", e);
            }
            return funcion_result;
        }
        #endregion DAME_NOMBRE_FICHERO_HTML

        #region DAME_N_DECIM_NUMERO 
        /// <summary>
        /// Delegate for DAME_N_DECIM_NUMERO: a NUMBER input and a NUMBER result, both as decimal?.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_N_DECIM_NUMERO")]
        [return: Dalrazo.Bd.Llamadas.NUMBER]
        public delegate decimal? __DAME_N_DECIM_NUMERO_N(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_numero
        );

        /// <summary>
        /// Returns decimal?. Callers needing an int must convert it themselves, and on a null
        /// result .Value throws InvalidOperationException.
        /// </summary>
        public static decimal? DAME_N_DECIM_NUMERO(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_numero 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_N_DECIM_NUMERO_N funcion;
            decimal? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_N_DECIM_NUMERO_N>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_N_DECIM_NUMERO", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_numero );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_N_DECIM_NUMERO", e);
            }
            return funcion_result;
        }
        #endregion DAME_N_DECIM_NUMERO

        #region DAME_PJ_DESV 
        /// <summary>
        /// Delegate for DAME_PJ_DESV: three NUMBER inputs and one option string, with a NUMBER
        /// result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_PJ_DESV")]
        [return: Dalrazo.Bd.Llamadas.NUMBER]
        public delegate decimal? __DAME_PJ_DESV_NNNV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_prev
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_real
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_n_decim
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Returns the delegate's decimal? as is. The first two arguments are both decimal?, so
        /// swapping them compiles; the declared order is p_prev, then p_real.
        /// </summary>
        public static decimal? DAME_PJ_DESV(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_prev 
                ,
                decimal? p_real 
                ,
                decimal? p_n_decim 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_PJ_DESV_NNNV funcion;
            decimal? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_PJ_DESV_NNNV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_PJ_DESV", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_prev,p_real,p_n_decim,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_PJ_DESV", e);
            }
            return funcion_result;
        }
        #endregion DAME_PJ_DESV

        #region DAME_PJ_MARGEN 
        /// <summary>
        /// Delegate for DAME_PJ_MARGEN: two NUMBER inputs, a VARCHAR2(400) input, another NUMBER
        /// and an option string.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_PJ_MARGEN")]
        [return: Dalrazo.Bd.Llamadas.NUMBER]
        public delegate decimal? __DAME_PJ_MARGEN_NNVNV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_i_venta
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_i_coste
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(400)] string p_pj_margen_segun
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_n_decim
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Returns decimal?. All five inputs are forwarded positionally, and none has a default, so
        /// every one must be supplied.
        /// </summary>
        public static decimal? DAME_PJ_MARGEN(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_i_venta 
                ,
                decimal? p_i_coste 
                ,
                string p_pj_margen_segun 
                ,
                decimal? p_n_decim 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_PJ_MARGEN_NNVNV funcion;
            decimal? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_PJ_MARGEN_NNVNV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_PJ_MARGEN", e);
            }
            try
            {
                // p_pj_margen_segun sits between the two amounts and p_n_decim, the same position
                // as its VARCHAR2(400) slot in the delegate.
                funcion_result = funcion(p_transaccion,p_i_venta,p_i_coste,p_pj_margen_segun,p_n_decim,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_PJ_MARGEN", e);
            }
            return funcion_result;
        }
        #endregion DAME_PJ_MARGEN

        #region DAME_PJ 
        /// <summary>
        /// Delegate for DAME_PJ, with the same parameter shape as DAME_PJ_DESV but a different
        /// Nombre.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_PJ")]
        [return: Dalrazo.Bd.Llamadas.NUMBER]
        public delegate decimal? __DAME_PJ_NNNV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_dato
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_total
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_n_decim
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Wrapper returning decimal?. DAME_PJ and DAME_PJ_DESV share a signature, so calling one
        /// in place of the other compiles; only the routine name on the delegate differs.
        /// </summary>
        public static decimal? DAME_PJ(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_dato 
                ,
                decimal? p_total 
                ,
                decimal? p_n_decim 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_PJ_NNNV funcion;
            decimal? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_PJ_NNNV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_PJ", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_dato,p_total,p_n_decim,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_PJ", e);
            }
            return funcion_result;
        }
        #endregion DAME_PJ

        #region DAME_PLATAFORMA_DALRAZO 
        /// <summary>
        /// Delegate for DAME_PLATAFORMA_DALRAZO: transaction only, with a VARCHAR2(4000) result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_PLATAFORMA_DALRAZO")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __DAME_PLATAFORMA_DALRAZO(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input wrapper returning the string. This name has no one-input overload; a method
        /// taking a value exists under the separate name PON_PLATAFORMA_DALRAZO.
        /// </summary>
        public static string DAME_PLATAFORMA_DALRAZO(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_PLATAFORMA_DALRAZO funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_PLATAFORMA_DALRAZO>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_PLATAFORMA_DALRAZO", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_PLATAFORMA_DALRAZO", e);
            }
            return funcion_result;
        }

        #endregion DAME_PLATAFORMA_DALRAZO

        #region DAME_RANGO_FECHAS 
        /// <summary>
        /// Delegate for DAME_RANGO_FECHAS: the same three inputs as CALCULAR_RANGO_FECHAS, without
        /// the two DATE outputs and with a VARCHAR2(4000) result instead.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_RANGO_FECHAS")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __DAME_RANGO_FECHAS_DVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.DATE] System.DateTime? p_f_referencia
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_periodo
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Returns a single string, whereas CALCULAR_RANGO_FECHAS gives back two dates through out
        /// parameters from the same three inputs.
        /// </summary>
        public static string DAME_RANGO_FECHAS(

                System.Data.IDbTransaction p_transaccion, 

                System.DateTime? p_f_referencia 
                ,
                string p_periodo 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_RANGO_FECHAS_DVV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_RANGO_FECHAS_DVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_RANGO_FECHAS", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_f_referencia,p_periodo,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_RANGO_FECHAS", e);
            }
            return funcion_result;
        }
        #endregion DAME_RANGO_FECHAS

        #region DAME_SEMANA 
        /// <summary>
        /// Delegate for DAME_SEMANA: one DATE input named fecha and a NUMBER result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_SEMANA")]
        [return: Dalrazo.Bd.Llamadas.NUMBER]
        public delegate decimal? __DAME_SEMANA_D(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.DATE] System.DateTime? fecha
        );

        /// <summary>
        /// Returns decimal?. The input is named fecha, without the p_ prefix, and named-argument
        /// calls must use that spelling.
        /// </summary>
        public static decimal? DAME_SEMANA(

                System.Data.IDbTransaction p_transaccion, 

                System.DateTime? fecha 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_SEMANA_D funcion;
            decimal? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_SEMANA_D>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_SEMANA", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,fecha );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_SEMANA", e);
            }
            return funcion_result;
        }
        #endregion DAME_SEMANA

        #region DAME_SENTENCIAS_SELECT 
        /// <summary>
        /// Delegate for DAME_SENTENCIAS_SELECT: one VARCHAR2(4000) input and three VARCHAR2(4000)
        /// out parameters.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_SENTENCIAS_SELECT")]
        public delegate void __DAME_SENTENCIAS_SELECT_VoVoVoV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_select
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] out string p_select_out
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] out string p_where_out
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] out string p_order_by_out
        );

        /// <summary>
        /// Void wrapper whose results are the three out strings, and any of them may be null. The
        /// input string is only forwarded.
        /// </summary>
        public static void DAME_SENTENCIAS_SELECT(

                System.Data.IDbTransaction p_transaccion, 

                string p_select 
                ,out string p_select_out 
                ,out string p_where_out 
                ,out string p_order_by_out 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_SENTENCIAS_SELECT_VoVoVoV funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_SENTENCIAS_SELECT_VoVoVoV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_SENTENCIAS_SELECT", e);
            }
            try
            {
                // All three out arguments are filled by this one call. If it throws, the method
                // throws as well, so no partial set of outputs reaches the caller.
                funcion(p_transaccion,p_select,out p_select_out ,out p_where_out ,out p_order_by_out );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_SENTENCIAS_SELECT", e);
            }
        }
        #endregion DAME_SENTENCIAS_SELECT

        #region DAME_SIG_COND_DE_CADENA 
        /// <summary>
        /// Delegate for DAME_SIG_COND_DE_CADENA: a ref VARCHAR2(4000) parameter, two inputs and a
        /// VARCHAR2(4000) return.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_SIG_COND_DE_CADENA")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __DAME_SIG_COND_DE_CADENA_ioVVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] ref string p_cadena
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_separador
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Has two outputs: the return value and the updated p_cadena. Calling it again with the
        /// same variable sends in whatever the previous call left there.
        /// </summary>
        public static string DAME_SIG_COND_DE_CADENA(

                System.Data.IDbTransaction p_transaccion, 

                ref string p_cadena 
                ,
                string p_separador 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_SIG_COND_DE_CADENA_ioVVV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_SIG_COND_DE_CADENA_ioVVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_SIG_COND_DE_CADENA", e);
            }
            try
            {
                // ref p_cadena comes first after the transaction; the return value and the ref
                // update both come from this single call.
                funcion_result = funcion(p_transaccion,ref p_cadena ,p_separador ,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_SIG_COND_DE_CADENA", e);
            }
            return funcion_result;
        }
        #endregion DAME_SIG_COND_DE_CADENA

        #region DAME_SIG_ELEMENTO_DE_CADENA 
        /// <summary>
        /// Delegate for DAME_SIG_ELEMENTO_DE_CADENA: ref p_cadena, out p_elemento and out p_valor,
        /// then three input strings.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_SIG_ELEMENTO_DE_CADENA")]
        public delegate void __DAME_SIG_ELEMENTO_DE_CADENA_ioVoVoVVVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] ref string p_cadena
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] out string p_elemento
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] out string p_valor
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_separador_elementos
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_separador_valores
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Void wrapper with three outputs: the ref string and two out strings. Because the
        /// parameter order mixes directions, a C# call reads (tx, ref c, out e, out v, s1, s2,
        /// opc).
        /// </summary>
        public static void DAME_SIG_ELEMENTO_DE_CADENA(

                System.Data.IDbTransaction p_transaccion, 

                ref string p_cadena 
                ,
                out string p_elemento 
                ,
                out string p_valor 
                ,
                string p_separador_elementos 
                ,
                string p_separador_valores 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_SIG_ELEMENTO_DE_CADENA_ioVoVoVVVV funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_SIG_ELEMENTO_DE_CADENA_ioVoVoVVVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_SIG_ELEMENTO_DE_CADENA", e);
            }
            try
            {
                // Passes the ref and out arguments in the delegate's order, followed by the three
                // input strings.
                funcion(p_transaccion,ref p_cadena ,out p_elemento ,out p_valor ,p_separador_elementos ,p_separador_valores ,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_SIG_ELEMENTO_DE_CADENA", e);
            }
        }
        #endregion DAME_SIG_ELEMENTO_DE_CADENA

        #region DAME_TEXTO_FICHERO_HTML 
        /// <summary>
        /// Delegate for DAME_TEXTO_FICHERO_HTML: five VARCHAR2(4000) inputs, a NUMBER, then one
        /// more VARCHAR2(4000), returning VARCHAR2(4000).
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DAME_TEXTO_FICHERO_HTML")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __DAME_TEXTO_FICHERO_HTML_VVVVVNV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_url_raiz
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_nombre_informe
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_username
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_password
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_connect_string
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_lista_param
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_plantilla_html
        );

        /// <summary>
        /// Seven-input wrapper returning the delegate's string. Every argument is forwarded in
        /// declared order; the sixth is decimal? and the rest are strings.
        /// </summary>
        public static string DAME_TEXTO_FICHERO_HTML(

                System.Data.IDbTransaction p_transaccion, 

                string p_url_raiz 
                ,
                string p_nombre_informe 
                ,
                string p_username 
                ,
                string p_password 
                ,
                string p_connect_string 
                ,
                decimal? p_lista_param 
                ,
                string p_plantilla_html 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DAME_TEXTO_FICHERO_HTML_VVVVVNV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DAME_TEXTO_FICHERO_HTML_VVVVVNV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_TEXTO_FICHERO_HTML", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_url_raiz,p_nombre_informe,p_username,p_password,p_connect_string,p_lista_param,p_plantilla_html );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DAME_TEXTO_FICHERO_HTML", e);
            }
            return funcion_result;
        }
        #endregion DAME_TEXTO_FICHERO_HTML

        #region DATOS_SON_DIFERENTES 
        /// <summary>
        /// Delegate for the numeric form of DATOS_SON_DIFERENTES: two NUMBER values and an option,
        /// with a BOOLEAN result as bool?.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DATOS_SON_DIFERENTES")]
        [return: Dalrazo.Bd.Llamadas.BOOLEAN]
        public delegate bool? __DATOS_SON_DIFERENTES_NNV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_valor1
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_valor2
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opc
        );

        /// <summary>
        /// Numeric overload: DATOS_SON_DIFERENTES(tx, 1m, 2m, o) binds here. A call with two bare
        /// nulls, DATOS_SON_DIFERENTES(tx, null, null, o), is ambiguous with the string overload
        /// and does not compile. Cast one of them, e.g. (decimal?)null.
        /// </summary>
        public static bool? DATOS_SON_DIFERENTES(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_valor1 
                ,
                decimal? p_valor2 
                ,
                string p_opc 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DATOS_SON_DIFERENTES_NNV funcion;
            // bool? lets a null result stay distinct from false. A caller testing result == true
            // treats null the same as false.
            bool? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DATOS_SON_DIFERENTES_NNV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DATOS_SON_DIFERENTES", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_valor1,p_valor2,p_opc );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DATOS_SON_DIFERENTES", e);
            }
            return funcion_result;
        }

        /// <summary>
        /// Delegate for the string form of DATOS_SON_DIFERENTES. It has the same Nombre, with
        /// VARCHAR2(4000) values in place of NUMBER.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DATOS_SON_DIFERENTES")]
        [return: Dalrazo.Bd.Llamadas.BOOLEAN]
        public delegate bool? __DATOS_SON_DIFERENTES_VVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_valor1
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_valor2
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opc
        );

        /// <summary>
        /// String overload, chosen when either value is typed string: DATOS_SON_DIFERENTES(tx, "a",
        /// null, o) binds here. Both overloads report failures under the same qualified name.
        /// </summary>
        public static bool? DATOS_SON_DIFERENTES(

                System.Data.IDbTransaction p_transaccion, 

                string p_valor1 
                ,
                string p_valor2 
                ,
                string p_opc 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DATOS_SON_DIFERENTES_VVV funcion;
            bool? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DATOS_SON_DIFERENTES_VVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DATOS_SON_DIFERENTES", e);
            }
            try
            {
                // Same call shape as the numeric overload above; only the delegate type and its
                // value types differ.
                funcion_result = funcion(p_transaccion,p_valor1,p_valor2,p_opc );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DATOS_SON_DIFERENTES", e);
            }
            return funcion_result;
        }
        #endregion DATOS_SON_DIFERENTES

        #region DATOS_SON_DIF_CHAR_SN 
        /// <summary>
        /// Delegate for DATOS_SON_DIF_CHAR_SN: two strings and an option in, VARCHAR2(4000) out.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DATOS_SON_DIF_CHAR_SN")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __DATOS_SON_DIF_CHAR_SN_VVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_valor1
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_valor2
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opc
        );

        /// <summary>
        /// Returns a string, not the bool? of DATOS_SON_DIFERENTES; the text is not interpreted
        /// here.
        /// </summary>
        public static string DATOS_SON_DIF_CHAR_SN(

                System.Data.IDbTransaction p_transaccion, 

                string p_valor1 
                ,
                string p_valor2 
                ,
                string p_opc 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DATOS_SON_DIF_CHAR_SN_VVV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DATOS_SON_DIF_CHAR_SN_VVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DATOS_SON_DIF_CHAR_SN", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_valor1,p_valor2,p_opc );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DATOS_SON_DIF_CHAR_SN", e);
            }
            return funcion_result;
        }
        #endregion DATOS_SON_DIF_CHAR_SN

        #region DATOS_SON_DIF_FEC_SN 
        /// <summary>
        /// Delegate for DATOS_SON_DIF_FEC_SN: two DATE values and an option, with a string result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DATOS_SON_DIF_FEC_SN")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __DATOS_SON_DIF_FEC_SN_DDV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.DATE] System.DateTime? p_valor1
            ,
            [Dalrazo.Bd.Llamadas.DATE] System.DateTime? p_valor2
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Date variant that forwards two DateTime? values. Its third parameter is named p_opcion,
        /// whereas the CHAR and NUM variants call it p_opc.
        /// </summary>
        public static string DATOS_SON_DIF_FEC_SN(

                System.Data.IDbTransaction p_transaccion, 

                System.DateTime? p_valor1 
                ,
                System.DateTime? p_valor2 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DATOS_SON_DIF_FEC_SN_DDV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DATOS_SON_DIF_FEC_SN_DDV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DATOS_SON_DIF_FEC_SN", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_valor1,p_valor2,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DATOS_SON_DIF_FEC_SN", e);
            }
            return funcion_result;
        }
        #endregion DATOS_SON_DIF_FEC_SN

        #region DATOS_SON_DIF_NUM_SN 
        /// <summary>
        /// Delegate for DATOS_SON_DIF_NUM_SN: two NUMBER values and an option, with a string
        /// result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DATOS_SON_DIF_NUM_SN")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __DATOS_SON_DIF_NUM_SN_NNV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_valor1
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_valor2
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opc
        );

        /// <summary>
        /// Numeric variant returning a string. The CHAR, FEC and NUM variants have distinct names,
        /// so null arguments cause no overload ambiguity, unlike with DATOS_SON_DIFERENTES.
        /// </summary>
        public static string DATOS_SON_DIF_NUM_SN(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_valor1 
                ,
                decimal? p_valor2 
                ,
                string p_opc 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DATOS_SON_DIF_NUM_SN_NNV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DATOS_SON_DIF_NUM_SN_NNV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DATOS_SON_DIF_NUM_SN", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_valor1,p_valor2,p_opc );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DATOS_SON_DIF_NUM_SN", e);
            }
            return funcion_result;
        }
        #endregion DATOS_SON_DIF_NUM_SN

        #region DIAS_ENTRE_FECHAS 
        /// <summary>
        /// Delegate for DIAS_ENTRE_FECHAS: two DATE inputs and an option, with a NUMBER result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DIAS_ENTRE_FECHAS")]
        [return: Dalrazo.Bd.Llamadas.NUMBER]
        public delegate decimal? __DIAS_ENTRE_FECHAS_DDV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.DATE] System.DateTime? p_f_desde
            ,
            [Dalrazo.Bd.Llamadas.DATE] System.DateTime? p_f_hasta
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Returns decimal?. No date arithmetic happens in C# and TimeSpan is not used, so the
        /// result is whatever the delegate returns.
        /// </summary>
        public static decimal? DIAS_ENTRE_FECHAS(

                System.Data.IDbTransaction p_transaccion, 

                System.DateTime? p_f_desde 
                ,
                System.DateTime? p_f_hasta 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DIAS_ENTRE_FECHAS_DDV funcion;
            decimal? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DIAS_ENTRE_FECHAS_DDV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DIAS_ENTRE_FECHAS", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_f_desde,p_f_hasta,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DIAS_ENTRE_FECHAS", e);
            }
            return funcion_result;
        }
        #endregion DIAS_ENTRE_FECHAS

        #region DIME_IDIOMAS_ADMIN_ROL_CTI 
        /// <summary>
        /// Delegate for DIME_IDIOMAS_ADMIN_ROL_CTI: a VARCHAR2(30) input and three outs marked
        /// VARCHAR2(4), VARCHAR2(1) and VARCHAR2(4000).
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.DIME_IDIOMAS_ADMIN_ROL_CTI")]
        public delegate void __DIME_IDIOMAS_ADMIN_ROL_CTI_VoVoVoV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(30)] string p_user
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4)] out string p_idiomas_cod
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(1)] out string p_admin_sn
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] out string p_rol_cti
        );

        /// <summary>
        /// Void wrapper whose results come back through three out strings. The size markers on the
        /// first two outs are 4 and 1, but nothing here checks the lengths received.
        /// </summary>
        public static void DIME_IDIOMAS_ADMIN_ROL_CTI(

                System.Data.IDbTransaction p_transaccion, 

                string p_user 
                ,out string p_idiomas_cod 
                ,out string p_admin_sn 
                ,out string p_rol_cti 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __DIME_IDIOMAS_ADMIN_ROL_CTI_VoVoVoV funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__DIME_IDIOMAS_ADMIN_ROL_CTI_VoVoVoV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DIME_IDIOMAS_ADMIN_ROL_CTI", e);
            }
            try
            {
                // A single call fills all three outs; a failure here leaves none of them
                // observable by the caller.
                funcion(p_transaccion,p_user,out p_idiomas_cod ,out p_admin_sn ,out p_rol_cti );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.DIME_IDIOMAS_ADMIN_ROL_CTI", e);
            }
        }
        #endregion DIME_IDIOMAS_ADMIN_ROL_CTI

        #region ELEMENTOS_EN_CADENA 
        /// <summary>
        /// Delegate for ELEMENTOS_EN_CADENA: three string inputs and a NUMBER result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.ELEMENTOS_EN_CADENA")]
        [return: Dalrazo.Bd.Llamadas.NUMBER]
        public delegate decimal? __ELEMENTOS_EN_CADENA_VVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_cadena
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_separador
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Returns the delegate's decimal?. Converting it to int is left to the caller, e.g.
        /// (int)result.Value, which throws if result is null.
        /// </summary>
        public static decimal? ELEMENTOS_EN_CADENA(

                System.Data.IDbTransaction p_transaccion, 

                string p_cadena 
                ,
                string p_separador 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ELEMENTOS_EN_CADENA_VVV funcion;
            decimal? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__ELEMENTOS_EN_CADENA_VVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ELEMENTOS_EN_CADENA", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_cadena,p_separador,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ELEMENTOS_EN_CADENA", e);
            }
            return funcion_result;
        }
        #endregion ELEMENTOS_EN_CADENA

        #region ELEMENTO_DE_CADENA 
        /// <summary>
        /// Delegate for ELEMENTO_DE_CADENA: a NUMBER, then three strings, with a VARCHAR2(4000)
        /// result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.ELEMENTO_DE_CADENA")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __ELEMENTO_DE_CADENA_NVVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_n_elemento
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_cadena
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_separador
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Returns the delegate's string. The first argument is decimal?, so an int index converts
        /// implicitly; this method does not decide whether indexing starts at 0 or 1.
        /// </summary>
        public static string ELEMENTO_DE_CADENA(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_n_elemento 
                ,
                string p_cadena 
                ,
                string p_separador 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ELEMENTO_DE_CADENA_NVVV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__ELEMENTO_DE_CADENA_NVVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ELEMENTO_DE_CADENA", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_n_elemento,p_cadena,p_separador,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ELEMENTO_DE_CADENA", e);
            }
            return funcion_result;
        }
        #endregion ELEMENTO_DE_CADENA

        #region ELIMINAR_CADENA_CARACTERES 
        /// <summary>
        /// Delegate for ELIMINAR_CADENA_CARACTERES: a ref VARCHAR2(4000) base, two inputs and no
        /// return.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.ELIMINAR_CADENA_CARACTERES")]
        public delegate void __ELIMINAR_CADENA_CARACTERES_ioVVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] ref string p_cadena_base
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_cadena_a_eliminar
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Void wrapper that reports its result only through the caller's p_cadena_base variable. A
        /// caller who needs the prior text must copy it before the call.
        /// </summary>
        public static void ELIMINAR_CADENA_CARACTERES(

                System.Data.IDbTransaction p_transaccion, 

                ref string p_cadena_base 
                ,
                string p_cadena_a_eliminar 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ELIMINAR_CADENA_CARACTERES_ioVVV funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__ELIMINAR_CADENA_CARACTERES_ioVVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ELIMINAR_CADENA_CARACTERES", e);
            }
            try
            {
                // ref p_cadena_base hands the caller's variable to the delegate. If Crear failed
                // above, this line never runs and the variable is left as it was.
                funcion(p_transaccion,ref p_cadena_base ,p_cadena_a_eliminar ,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ELIMINAR_CADENA_CARACTERES", e);
            }
        }
        #endregion ELIMINAR_CADENA_CARACTERES

        #region ELIMINAR_ESPACIOS_SEPARADOR 
        /// <summary>
        /// Delegate for ELIMINAR_ESPACIOS_SEPARADOR: two string inputs and a string result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.ELIMINAR_ESPACIOS_SEPARADOR")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __ELIMINAR_ESPACIOS_SEPARADOR_VV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_cadena_base
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_separador
        );

        /// <summary>
        /// Returns a new string from the delegate and leaves p_cadena_base untouched, unlike
        /// ELIMINAR_CADENA_CARACTERES, which works through a ref parameter.
        /// </summary>
        public static string ELIMINAR_ESPACIOS_SEPARADOR(

                System.Data.IDbTransaction p_transaccion, 

                string p_cadena_base 
                ,
                string p_separador 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ELIMINAR_ESPACIOS_SEPARADOR_VV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__ELIMINAR_ESPACIOS_SEPARADOR_VV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ELIMINAR_ESPACIOS_SEPARADOR", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_cadena_base,p_separador );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ELIMINAR_ESPACIOS_SEPARADOR", e);
            }
            return funcion_result;
        }
        #endregion ELIMINAR_ESPACIOS_SEPARADOR

        #region ESCRIBIR_VARIABLE_TRAN 
        /// <summary>
        /// Delegate for ESCRIBIR_VARIABLE_TRAN: one VARCHAR2(4000) input named valor and no return.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.ESCRIBIR_VARIABLE_TRAN")]
        public delegate void __ESCRIBIR_VARIABLE_TRAN_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string valor
        );

        /// <summary>
        /// Void wrapper. LEER_VARIABLE_TRAN further down has the matching zero-input,
        /// string-returning shape under a different name.
        /// </summary>
        public static void ESCRIBIR_VARIABLE_TRAN(

                System.Data.IDbTransaction p_transaccion, 

                string valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ESCRIBIR_VARIABLE_TRAN_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__ESCRIBIR_VARIABLE_TRAN_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ESCRIBIR_VARIABLE_TRAN", e);
            }
            try
            {
                funcion(p_transaccion,valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ESCRIBIR_VARIABLE_TRAN", e);
            }
        }
        #endregion ESCRIBIR_VARIABLE_TRAN

        #region ESPERA_X_SEGUNDOS 
        /// <summary>
        /// Delegate for ESPERA_X_SEGUNDOS: one NUMBER input and no return.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.ESPERA_X_SEGUNDOS")]
        public delegate void __ESPERA_X_SEGUNDOS_N(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_num_segundos
        );

        /// <summary>
        /// Void wrapper. The call is synchronous, so control returns only when the delegate does,
        /// and the calling thread is blocked for as long as it runs.
        /// </summary>
        public static void ESPERA_X_SEGUNDOS(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_num_segundos 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ESPERA_X_SEGUNDOS_N funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__ESPERA_X_SEGUNDOS_N>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ESPERA_X_SEGUNDOS", e);
            }
            try
            {
                funcion(p_transaccion,p_num_segundos );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ESPERA_X_SEGUNDOS", e);
            }
        }
        #endregion ESPERA_X_SEGUNDOS

        #region ESTAN_ACTIVAS_NNFF_VERSION 
        /// <summary>
        /// Delegate for ESTAN_ACTIVAS_NNFF_VERSION: one VARCHAR2(4000) input and a string result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.ESTAN_ACTIVAS_NNFF_VERSION")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __ESTAN_ACTIVAS_NNFF_VERSION_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_version_activacion
        );

        /// <summary>
        /// Returns the string from the delegate; the input is neither compared nor parsed in this
        /// method.
        /// </summary>
        public static string ESTAN_ACTIVAS_NNFF_VERSION(

                System.Data.IDbTransaction p_transaccion, 

                string p_version_activacion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ESTAN_ACTIVAS_NNFF_VERSION_V funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__ESTAN_ACTIVAS_NNFF_VERSION_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ESTAN_ACTIVAS_NNFF_VERSION", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_version_activacion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ESTAN_ACTIVAS_NNFF_VERSION", e);
            }
            return funcion_result;
        }
        #endregion ESTAN_ACTIVAS_NNFF_VERSION

        #region ESTOY_EN_GS0905 
        /// <summary>
        /// Delegate for the zero-input, string-returning form of ESTOY_EN_GS0905.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.ESTOY_EN_GS0905")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __ESTOY_EN_GS0905(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input overload, paired with the one-string void overload below in the same way as
        /// the CAMBIANDO pairs.
        /// </summary>
        public static string ESTOY_EN_GS0905(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ESTOY_EN_GS0905 funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__ESTOY_EN_GS0905>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ESTOY_EN_GS0905", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ESTOY_EN_GS0905", e);
            }
            return funcion_result;
        }

        #endregion ESTOY_EN_GS0905

        #region ESTOY_EN_GS0905 
        /// <summary>
        /// Delegate for the one-input, void form of ESTOY_EN_GS0905.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.ESTOY_EN_GS0905")]
        public delegate void __ESTOY_EN_GS0905_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string valor
        );

        /// <summary>
        /// Void overload. To pass a null value unambiguously, name it: ESTOY_EN_GS0905(tx, valor:
        /// null).
        /// </summary>
        public static void ESTOY_EN_GS0905(

                System.Data.IDbTransaction p_transaccion, 

                string valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ESTOY_EN_GS0905_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__ESTOY_EN_GS0905_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ESTOY_EN_GS0905", e);
            }
            try
            {
                funcion(p_transaccion,valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ESTOY_EN_GS0905", e);
            }
        }
        #endregion ESTOY_EN_GS0905

        #region ES_CODIGO_VALIDO 
        /// <summary>
        /// Delegate for ES_CODIGO_VALIDO: two string inputs and a VARCHAR2(4000) result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.ES_CODIGO_VALIDO")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __ES_CODIGO_VALIDO_VV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_cod
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Returns a string, not a bool, so callers compare the text themselves; this method
        /// attaches no meaning to it.
        /// </summary>
        public static string ES_CODIGO_VALIDO(

                System.Data.IDbTransaction p_transaccion, 

                string p_cod 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ES_CODIGO_VALIDO_VV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__ES_CODIGO_VALIDO_VV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ES_CODIGO_VALIDO", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_cod,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ES_CODIGO_VALIDO", e);
            }
            return funcion_result;
        }
        #endregion ES_CODIGO_VALIDO

        #region ES_NUMERO 
        /// <summary>
        /// Delegate for ES_NUMERO: one input named caracter and a string result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.ES_NUMERO")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __ES_NUMERO_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string caracter
        );

        /// <summary>
        /// The input is forwarded with no length or content check, and the result is returned as a
        /// string.
        /// </summary>
        public static string ES_NUMERO(

                System.Data.IDbTransaction p_transaccion, 

                string caracter 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __ES_NUMERO_V funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__ES_NUMERO_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ES_NUMERO", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,caracter );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.ES_NUMERO", e);
            }
            return funcion_result;
        }
        #endregion ES_NUMERO

        #region EXISTEN_DATOS_TABLAS_HIJAS 
        /// <summary>
        /// Delegate for EXISTEN_DATOS_TABLAS_HIJAS: a ROWID-marked string and a NUMBER, with a
        /// string result. It is the only ROWID input in this class.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.EXISTEN_DATOS_TABLAS_HIJAS")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __EXISTEN_DATOS_TABLAS_HIJAS_RN(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.ROWID] string p_rowid
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_lisparam
        );

        /// <summary>
        /// The row identifier travels as a plain string in C#, and its format is not checked here.
        /// </summary>
        public static string EXISTEN_DATOS_TABLAS_HIJAS(

                System.Data.IDbTransaction p_transaccion, 

                string p_rowid 
                ,
                decimal? p_lisparam 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __EXISTEN_DATOS_TABLAS_HIJAS_RN funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__EXISTEN_DATOS_TABLAS_HIJAS_RN>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.EXISTEN_DATOS_TABLAS_HIJAS", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_rowid,p_lisparam );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.EXISTEN_DATOS_TABLAS_HIJAS", e);
            }
            return funcion_result;
        }
        #endregion EXISTEN_DATOS_TABLAS_HIJAS

        #region EXTRAER_COND_DE_CADENA 
        /// <summary>
        /// Delegate for EXTRAER_COND_DE_CADENA: four VARCHAR2(4000) inputs and a string result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.EXTRAER_COND_DE_CADENA")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __EXTRAER_COND_DE_CADENA_VVVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_cadena_base
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_filtro
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_separador
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Returns a new string and leaves p_cadena_base as the caller passed it, unlike
        /// AGREGAR_COND_A_CADENA and DAME_SIG_COND_DE_CADENA, which update a ref argument.
        /// </summary>
        public static string EXTRAER_COND_DE_CADENA(

                System.Data.IDbTransaction p_transaccion, 

                string p_cadena_base 
                ,
                string p_filtro 
                ,
                string p_separador 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __EXTRAER_COND_DE_CADENA_VVVV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__EXTRAER_COND_DE_CADENA_VVVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.EXTRAER_COND_DE_CADENA", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_cadena_base,p_filtro,p_separador,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.EXTRAER_COND_DE_CADENA", e);
            }
            return funcion_result;
        }
        #endregion EXTRAER_COND_DE_CADENA

        #region FECHAS_ENTRE_RANGO_SN 
        /// <summary>
        /// Delegate for FECHAS_ENTRE_RANGO_SN: four DATE inputs and a string result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.FECHAS_ENTRE_RANGO_SN")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __FECHAS_ENTRE_RANGO_SN_DDDD(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.DATE] System.DateTime? p_f_desde
            ,
            [Dalrazo.Bd.Llamadas.DATE] System.DateTime? p_f_hasta
            ,
            [Dalrazo.Bd.Llamadas.DATE] System.DateTime? p_f_ini_tratada
            ,
            [Dalrazo.Bd.Llamadas.DATE] System.DateTime? p_f_fin_tratada
        );

        /// <summary>
        /// Takes four DateTime? arguments of the same type, so the compiler cannot catch a swapped
        /// pair. The order is p_f_desde, p_f_hasta, p_f_ini_tratada, p_f_fin_tratada.
        /// </summary>
        public static string FECHAS_ENTRE_RANGO_SN(

                System.Data.IDbTransaction p_transaccion, 

                System.DateTime? p_f_desde 
                ,
                System.DateTime? p_f_hasta 
                ,
                System.DateTime? p_f_ini_tratada 
                ,
                System.DateTime? p_f_fin_tratada 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __FECHAS_ENTRE_RANGO_SN_DDDD funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__FECHAS_ENTRE_RANGO_SN_DDDD>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.FECHAS_ENTRE_RANGO_SN", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_f_desde,p_f_hasta,p_f_ini_tratada,p_f_fin_tratada );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.FECHAS_ENTRE_RANGO_SN", e);
            }
            return funcion_result;
        }
        #endregion FECHAS_ENTRE_RANGO_SN

        #region FORMATEA_NOMBRE_FIC 
        /// <summary>
        /// Delegate for FORMATEA_NOMBRE_FIC: one string in, one string out.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.FORMATEA_NOMBRE_FIC")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __FORMATEA_NOMBRE_FIC_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_fichero
        );

        /// <summary>
        /// Returns the delegate's string; no System.IO path handling is applied here.
        /// </summary>
        public static string FORMATEA_NOMBRE_FIC(

                System.Data.IDbTransaction p_transaccion, 

                string p_fichero 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __FORMATEA_NOMBRE_FIC_V funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__FORMATEA_NOMBRE_FIC_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.FORMATEA_NOMBRE_FIC", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_fichero );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.FORMATEA_NOMBRE_FIC", e);
            }
            return funcion_result;
        }
        #endregion FORMATEA_NOMBRE_FIC

        #region INSERTA_CON_COMMIT 
        /// <summary>
        /// Delegate for INSERTA_CON_COMMIT: a NUMBER and two strings in. Its return attribute is
        /// ROWID, which surfaces in C# as string.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.INSERTA_CON_COMMIT")]
        [return: Dalrazo.Bd.Llamadas.ROWID]
        public delegate string __INSERTA_CON_COMMIT_NVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_lista
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string pr_proceso
        );

        /// <summary>
        /// Returns the ROWID-marked result as a string. The third parameter is named pr_proceso,
        /// not p_proceso, which matters for named arguments.
        /// </summary>
        public static string INSERTA_CON_COMMIT(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_lista 
                ,
                string p_opcion 
                ,
                string pr_proceso 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __INSERTA_CON_COMMIT_NVV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__INSERTA_CON_COMMIT_NVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.INSERTA_CON_COMMIT", e);
            }
            try
            {
                // The ROWID-marked return arrives as a string and is stored as received, with no
                // parsing.
                funcion_result = funcion(p_transaccion,p_lista,p_opcion,pr_proceso );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.INSERTA_CON_COMMIT", e);
            }
            return funcion_result;
        }
        #endregion INSERTA_CON_COMMIT

        #region LEER_VARIABLE_TRAN 
        /// <summary>
        /// Delegate for LEER_VARIABLE_TRAN: transaction only, with a VARCHAR2(4000) result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.LEER_VARIABLE_TRAN")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __LEER_VARIABLE_TRAN(
            System.Data.IDbTransaction p_transaccion
        );

        /// <summary>
        /// Zero-input wrapper returning the delegate's string; this name has no overload.
        /// </summary>
        public static string LEER_VARIABLE_TRAN(

                System.Data.IDbTransaction p_transaccion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __LEER_VARIABLE_TRAN funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__LEER_VARIABLE_TRAN>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.LEER_VARIABLE_TRAN", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.LEER_VARIABLE_TRAN", e);
            }
            return funcion_result;
        }

        #endregion LEER_VARIABLE_TRAN

        #region MOSTRAR_MENSAJE 
        /// <summary>
        /// Delegate for MOSTRAR_MENSAJE: two VARCHAR2(4000) inputs and no return.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.MOSTRAR_MENSAJE")]
        public delegate void __MOSTRAR_MENSAJE_VV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_mostrar_traza_sn
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_mensaje
        );

        /// <summary>
        /// Void wrapper. Both arguments are strings, so swapping them compiles; p_mostrar_traza_sn
        /// comes first and p_mensaje second.
        /// </summary>
        public static void MOSTRAR_MENSAJE(

                System.Data.IDbTransaction p_transaccion, 

                string p_mostrar_traza_sn 
                ,
                string p_mensaje 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __MOSTRAR_MENSAJE_VV funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__MOSTRAR_MENSAJE_VV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.MOSTRAR_MENSAJE", e);
            }
            try
            {
                funcion(p_transaccion,p_mostrar_traza_sn,p_mensaje );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.MOSTRAR_MENSAJE", e);
            }
        }
        #endregion MOSTRAR_MENSAJE

        #region NORMALIZ_CARACTERES_EXTENDIDOS 
        /// <summary>
        /// Delegate for NORMALIZ_CARACTERES_EXTENDIDOS: text and option in, text out.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.NORMALIZ_CARACTERES_EXTENDIDOS")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __NORMALIZ_CARACTERES_EXTENDIDOS_VV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_texto
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Returns the delegate's string; no .NET string.Normalize call is made in this method.
        /// </summary>
        public static string NORMALIZ_CARACTERES_EXTENDIDOS(

                System.Data.IDbTransaction p_transaccion, 

                string p_texto 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __NORMALIZ_CARACTERES_EXTENDIDOS_VV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__NORMALIZ_CARACTERES_EXTENDIDOS_VV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.NORMALIZ_CARACTERES_EXTENDIDOS", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_texto,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.NORMALIZ_CARACTERES_EXTENDIDOS", e);
            }
            return funcion_result;
        }
        #endregion NORMALIZ_CARACTERES_EXTENDIDOS

        #region NUMERO_A_CARACTER 
        /// <summary>
        /// Delegate for NUMERO_A_CARACTER: a NUMBER and a mask in, a string out.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.NUMERO_A_CARACTER")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __NUMERO_A_CARACTER_NV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_numero
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_mascara
        );

        /// <summary>
        /// Formatting is left entirely to the delegate. decimal.ToString and CultureInfo are not
        /// used, so the current thread's culture has no effect on the C# side.
        /// </summary>
        public static string NUMERO_A_CARACTER(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_numero 
                ,
                string p_mascara 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __NUMERO_A_CARACTER_NV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__NUMERO_A_CARACTER_NV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.NUMERO_A_CARACTER", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_numero,p_mascara );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.NUMERO_A_CARACTER", e);
            }
            return funcion_result;
        }
        #endregion NUMERO_A_CARACTER

        #region NUMERO_CUMPLE_MASCARA 
        /// <summary>
        /// Delegate for NUMERO_CUMPLE_MASCARA, with the same inputs as NUMERO_A_CARACTER.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.NUMERO_CUMPLE_MASCARA")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __NUMERO_CUMPLE_MASCARA_NV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_numero
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_mascara
        );

        /// <summary>
        /// Same signature as NUMERO_A_CARACTER, so using one in place of the other compiles; only
        /// the routine name differs.
        /// </summary>
        public static string NUMERO_CUMPLE_MASCARA(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_numero 
                ,
                string p_mascara 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __NUMERO_CUMPLE_MASCARA_NV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__NUMERO_CUMPLE_MASCARA_NV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.NUMERO_CUMPLE_MASCARA", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_numero,p_mascara );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.NUMERO_CUMPLE_MASCARA", e);
            }
            return funcion_result;
        }
        #endregion NUMERO_CUMPLE_MASCARA

        #region NUM_A_CHAR_FORMATO 
        /// <summary>
        /// Delegate for NUM_A_CHAR_FORMATO: a NUMBER, a mask and a VARCHAR2(400) input, with a
        /// string result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.NUM_A_CHAR_FORMATO")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __NUM_A_CHAR_FORMATO_NVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_numero
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_mascara
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(400)] string p_param_sep_dec_mil
        );

        /// <summary>
        /// Extends the NUMERO_A_CARACTER shape with a third string. All three inputs are forwarded
        /// unchanged and the result is returned as is.
        /// </summary>
        public static string NUM_A_CHAR_FORMATO(

                System.Data.IDbTransaction p_transaccion, 

                decimal? p_numero 
                ,
                string p_mascara 
                ,
                string p_param_sep_dec_mil 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __NUM_A_CHAR_FORMATO_NVV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__NUM_A_CHAR_FORMATO_NVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.NUM_A_CHAR_FORMATO", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_numero,p_mascara,p_param_sep_dec_mil );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.NUM_A_CHAR_FORMATO", e);
            }
            return funcion_result;
        }
        #endregion NUM_A_CHAR_FORMATO

        #region PON_CSUSER 
        /// <summary>
        /// Delegate for PON_CSUSER: a VARCHAR2(30) input and an option, with no return.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.PON_CSUSER")]
        public delegate void __PON_CSUSER_VV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(30)] string p_usrnom_cod
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Void wrapper. The first argument is marked 30 characters long, but a longer string is
        /// passed on unchanged from here.
        /// </summary>
        public static void PON_CSUSER(

                System.Data.IDbTransaction p_transaccion, 

                string p_usrnom_cod 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __PON_CSUSER_VV funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__PON_CSUSER_VV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.PON_CSUSER", e);
            }
            try
            {
                funcion(p_transaccion,p_usrnom_cod,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.PON_CSUSER", e);
            }
        }
        #endregion PON_CSUSER

        #region PON_PLATAFORMA_DALRAZO 
        /// <summary>
        /// Delegate for PON_PLATAFORMA_DALRAZO: one VARCHAR2(4000) input and no return.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.PON_PLATAFORMA_DALRAZO")]
        public delegate void __PON_PLATAFORMA_DALRAZO_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string valor
        );

        /// <summary>
        /// Void wrapper; DAME_PLATAFORMA_DALRAZO above has the zero-input, string-returning shape
        /// under its own name.
        /// </summary>
        public static void PON_PLATAFORMA_DALRAZO(

                System.Data.IDbTransaction p_transaccion, 

                string valor 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __PON_PLATAFORMA_DALRAZO_V funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__PON_PLATAFORMA_DALRAZO_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.PON_PLATAFORMA_DALRAZO", e);
            }
            try
            {
                funcion(p_transaccion,valor );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.PON_PLATAFORMA_DALRAZO", e);
            }
        }
        #endregion PON_PLATAFORMA_DALRAZO

        #region POSICION_EN_LISTA 
        /// <summary>
        /// Delegate for POSICION_EN_LISTA: two string inputs and a NUMBER result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.POSICION_EN_LISTA")]
        [return: Dalrazo.Bd.Llamadas.NUMBER]
        public delegate decimal? __POSICION_EN_LISTA_VV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_lista_orden
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_codigo
        );

        /// <summary>
        /// Returns decimal?. How a code absent from the list is reported, whether as zero or null,
        /// is not decided in this method.
        /// </summary>
        public static decimal? POSICION_EN_LISTA(

                System.Data.IDbTransaction p_transaccion, 

                string p_lista_orden 
                ,
                string p_codigo 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __POSICION_EN_LISTA_VV funcion;
            decimal? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__POSICION_EN_LISTA_VV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.POSICION_EN_LISTA", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_lista_orden,p_codigo );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.POSICION_EN_LISTA", e);
            }
            return funcion_result;
        }
        #endregion POSICION_EN_LISTA

        #region PREPARA_TEXTO_CONCATENAR 
        /// <summary>
        /// Delegate for PREPARA_TEXTO_CONCATENAR: one string in, one string out.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.PREPARA_TEXTO_CONCATENAR")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __PREPARA_TEXTO_CONCATENAR_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_texto
        );

        /// <summary>
        /// Single-input wrapper. It does not call CONCATENAR; the two are combined only when a
        /// caller chains them.
        /// </summary>
        public static string PREPARA_TEXTO_CONCATENAR(

                System.Data.IDbTransaction p_transaccion, 

                string p_texto 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __PREPARA_TEXTO_CONCATENAR_V funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__PREPARA_TEXTO_CONCATENAR_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.PREPARA_TEXTO_CONCATENAR", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_texto );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.PREPARA_TEXTO_CONCATENAR", e);
            }
            return funcion_result;
        }
        #endregion PREPARA_TEXTO_CONCATENAR

        #region PUT_LINE 
        /// <summary>
        /// Delegate for PUT_LINE: a VARCHAR2(4000) message and a NUMBER, with no return.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.PUT_LINE")]
        public delegate void __PUT_LINE_VN(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_mensaje
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_tamanno_linea
        );

        /// <summary>
        /// Void wrapper. Nothing is written to the Console or to any .NET trace here; the message
        /// goes only to the delegate.
        /// </summary>
        public static void PUT_LINE(

                System.Data.IDbTransaction p_transaccion, 

                string p_mensaje 
                ,
                decimal? p_tamanno_linea 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __PUT_LINE_VN funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__PUT_LINE_VN>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.PUT_LINE", e);
            }
            try
            {
                funcion(p_transaccion,p_mensaje,p_tamanno_linea );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.PUT_LINE", e);
            }
        }
        #endregion PUT_LINE

        #region SEGUNDOS_TRANSCURRIDOS 
        /// <summary>
        /// Delegate for SEGUNDOS_TRANSCURRIDOS: two DATE inputs and an option, with a NUMBER
        /// result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.SEGUNDOS_TRANSCURRIDOS")]
        [return: Dalrazo.Bd.Llamadas.NUMBER]
        public delegate decimal? __SEGUNDOS_TRANSCURRIDOS_DDV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.DATE] System.DateTime? p_hora_desde
            ,
            [Dalrazo.Bd.Llamadas.DATE] System.DateTime? p_hora_hasta
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// The inputs are DateTime? and may carry a time of day. The difference is computed by the
        /// delegate, not in C#, and is returned as decimal?.
        /// </summary>
        public static decimal? SEGUNDOS_TRANSCURRIDOS(

                System.Data.IDbTransaction p_transaccion, 

                System.DateTime? p_hora_desde 
                ,
                System.DateTime? p_hora_hasta 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __SEGUNDOS_TRANSCURRIDOS_DDV funcion;
            decimal? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__SEGUNDOS_TRANSCURRIDOS_DDV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.SEGUNDOS_TRANSCURRIDOS", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_hora_desde,p_hora_hasta,p_opcion );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.SEGUNDOS_TRANSCURRIDOS", e);
            }
            return funcion_result;
        }
        #endregion SEGUNDOS_TRANSCURRIDOS

        #region TIENE_LICENCIA 
        /// <summary>
        /// Delegate for TIENE_LICENCIA: one string in, with a BOOLEAN result as bool?.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.TIENE_LICENCIA")]
        [return: Dalrazo.Bd.Llamadas.BOOLEAN]
        public delegate bool? __TIENE_LICENCIA_V(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_licencia
        );

        /// <summary>
        /// Returns bool?, which does not convert implicitly to bool. An if statement therefore
        /// needs result == true or GetValueOrDefault().
        /// </summary>
        public static bool? TIENE_LICENCIA(

                System.Data.IDbTransaction p_transaccion, 

                string p_licencia 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __TIENE_LICENCIA_V funcion;
            bool? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__TIENE_LICENCIA_V>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.TIENE_LICENCIA", e);
            }
            try
            {
                // The result stays nullable; no null-to-false mapping happens here.
                funcion_result = funcion(p_transaccion,p_licencia );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.TIENE_LICENCIA", e);
            }
            return funcion_result;
        }
        #endregion TIENE_LICENCIA

        #region TO_NUMBER_FORZADO 
        /// <summary>
        /// Delegate for TO_NUMBER_FORZADO: a string and a mask in, a NUMBER out.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.TO_NUMBER_FORZADO")]
        [return: Dalrazo.Bd.Llamadas.NUMBER]
        public delegate decimal? __TO_NUMBER_FORZADO_VV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_string
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_mascara
        );

        /// <summary>
        /// Returns decimal? from the delegate. decimal.Parse is not involved, so .NET culture
        /// settings do not apply here.
        /// </summary>
        public static decimal? TO_NUMBER_FORZADO(

                System.Data.IDbTransaction p_transaccion, 

                string p_string 
                ,
                string p_mascara 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __TO_NUMBER_FORZADO_VV funcion;
            decimal? funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__TO_NUMBER_FORZADO_VV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.TO_NUMBER_FORZADO", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_string,p_mascara );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.TO_NUMBER_FORZADO", e);
            }
            return funcion_result;
        }
        #endregion TO_NUMBER_FORZADO

        #region VALIDA_VALOR_ALFANUMERICO 
        /// <summary>
        /// Delegate for VALIDA_VALOR_ALFANUMERICO: two strings and a NUMBER, with a string result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.VALIDA_VALOR_ALFANUMERICO")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __VALIDA_VALOR_ALFANUMERICO_VVN(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_valor_alfanumerico
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_id_lisparam_opc
        );

        /// <summary>
        /// Returns the delegate's string. Only a failure while creating or calling the delegate
        /// produces an exception from this method.
        /// </summary>
        public static string VALIDA_VALOR_ALFANUMERICO(

                System.Data.IDbTransaction p_transaccion, 

                string p_valor_alfanumerico 
                ,
                string p_opcion 
                ,
                decimal? p_id_lisparam_opc 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __VALIDA_VALOR_ALFANUMERICO_VVN funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__VALIDA_VALOR_ALFANUMERICO_VVN>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.VALIDA_VALOR_ALFANUMERICO", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_valor_alfanumerico,p_opcion,p_id_lisparam_opc );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.VALIDA_VALOR_ALFANUMERICO", e);
            }
            return funcion_result;
        }
        #endregion VALIDA_VALOR_ALFANUMERICO

        #region VALIDA_VALOR_NUMERICO 
        /// <summary>
        /// Delegate for VALIDA_VALOR_NUMERICO: three strings and a NUMBER as inputs, then three
        /// outs, a NUMBER and two strings.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.VALIDA_VALOR_NUMERICO")]
        public delegate void __VALIDA_VALOR_NUMERICO_VVVNoNoVoV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_valor_char
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_campo
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_mascara
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] decimal? p_num_decim
            ,
            [Dalrazo.Bd.Llamadas.NUMBER] out decimal? p_valor_numerico
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] out string p_msg_error
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] out string p_msg_info
        );

        /// <summary>
        /// Void wrapper whose results are p_valor_numerico, p_msg_error and p_msg_info. All three
        /// are nullable, and the single delegate call assigns all of them.
        /// </summary>
        public static void VALIDA_VALOR_NUMERICO(

                System.Data.IDbTransaction p_transaccion, 

                string p_valor_char 
                ,
                string p_campo 
                ,
                string p_mascara 
                ,
                decimal? p_num_decim 
                ,
                out decimal? p_valor_numerico 
                ,
                out string p_msg_error 
                ,
                out string p_msg_info 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __VALIDA_VALOR_NUMERICO_VVVNoNoVoV funcion;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__VALIDA_VALOR_NUMERICO_VVVNoNoVoV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.VALIDA_VALOR_NUMERICO", e);
            }
            try
            {
                // The out arguments are passed by position. Reordering the wrapper's parameters
                // without the delegate's would change which out receives which value.
                funcion(p_transaccion,p_valor_char,p_campo,p_mascara,p_num_decim,out p_valor_numerico ,out p_msg_error ,out p_msg_info );
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.VALIDA_VALOR_NUMERICO", e);
            }
        }
        #endregion VALIDA_VALOR_NUMERICO

        #region VALOR_DE_CONFIG 
        /// <summary>
        /// Delegate for VALOR_DE_CONFIG: four VARCHAR2(4000) inputs, one of them named p_config,
        /// with a string result.
        /// </summary>
        [Dalrazo.Bd.Llamadas.Nombre("CSPRAX2K_PKG.VALOR_DE_CONFIG")]
        [return: Dalrazo.Bd.Llamadas.VARCHAR2(4000)]
        public delegate string __VALOR_DE_CONFIG_VVVV(
            System.Data.IDbTransaction p_transaccion,

            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_config
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_dato
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_separador
            ,
            [Dalrazo.Bd.Llamadas.VARCHAR2(4000)] string p_opcion
        );

        /// <summary>
        /// Takes both p_config, a string for the routine, and _p_config, the Funcion.Config for
        /// Crear. They are unrelated despite the similar names: p_config goes to the delegate, and
        /// only _p_config reaches Crear.
        /// </summary>
        public static string VALOR_DE_CONFIG(

                System.Data.IDbTransaction p_transaccion, 

                string p_config 
                ,
                string p_dato 
                ,
                string p_separador 
                ,
                string p_opcion 
                ,Dalrazo.Bd.Llamadas.Funcion.Config _p_config = null)
        {
            System.Data.IDbConnection conexion = p_transaccion.Connection;
            __VALOR_DE_CONFIG_VVVV funcion;
            string funcion_result;
            try
            {
                funcion = Dalrazo.Bd.Llamadas.Funcion.Crear<__VALOR_DE_CONFIG_VVVV>(conexion, _p_config);
            }
            catch (Exception e)
            {
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.VALOR_DE_CONFIG", e);
            }
            try
            {
                funcion_result = funcion(p_transaccion,p_config,p_dato,p_separador,p_opcion );
            }
            catch (Exception e)
            {
                // The last wrapper follows the same rule as every other one: any exception from
                // the call becomes a DalrazoException named CSPRAX2K_PKG.VALOR_DE_CONFIG.
                throw new Llamadas.DalrazoException(e.Message, "CSPRAX2K_PKG.VALOR_DE_CONFIG", e);
            }
            return funcion_result;
        }
        #endregion VALOR_DE_CONFIG

    }

}
