using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Dalrazo.Bd.Llamadas
{
    /// <summary>
    /// Crea los delegados que ejecutan las rutinas de la base de datos
    /// </summary>
    public class Funcion
    {
        /// <summary>
        /// Configuracion opcional de una llamada
        /// </summary>
        public class Config
        {
        }

        /// <summary>
        /// Devuelve un delegado de tipo T que ejecuta la rutina nombrada por el atributo [Nombre] de T
        /// como un comando de <paramref name="conexion"/>. El primer argumento del delegado es la transaccion;
        /// cada uno de los demas es un parametro de la rutina, con su nombre y el tipo de su atributo.
        /// </summary>
        public static T Crear<T>(IDbConnection conexion, Config config) where T : Delegate
        {
            MethodInfo invoke = typeof(T).GetMethod("Invoke");
            string nombre = typeof(T).GetCustomAttribute<NombreAttribute>().Nombre;
            ParameterExpression[] argumentos = invoke.GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            ParameterExpression valores = Expression.Variable(typeof(object[]), "valores");
            ParameterExpression resultado = Expression.Variable(typeof(object), "resultado");

            // valores = { argumentos... }; resultado = Ejecutar(...); ref/out = valores[i]; return resultado
            var cuerpo = new List<Expression>
            {
                Expression.Assign(valores, Expression.NewArrayInit(typeof(object),
                    argumentos.Skip(1).Select(a => Expression.Convert(a, typeof(object))))),
                Expression.Assign(resultado, Expression.Call(
                    typeof(Funcion).GetMethod(nameof(Ejecutar), BindingFlags.NonPublic | BindingFlags.Static),
                    Expression.Constant(conexion, typeof(IDbConnection)), Expression.Constant(nombre),
                    Expression.Constant(invoke), argumentos[0], valores))
            };
            for (int i = 1; i < argumentos.Length; i++)
            {
                if (argumentos[i].IsByRef)
                {
                    cuerpo.Add(Expression.Assign(argumentos[i], Expression.Convert(
                        Expression.ArrayIndex(valores, Expression.Constant(i - 1)), argumentos[i].Type)));
                }
            }
            if (invoke.ReturnType != typeof(void))
            {
                cuerpo.Add(Expression.Convert(resultado, invoke.ReturnType));
            }
            return Expression.Lambda<T>(
                Expression.Block(invoke.ReturnType, new[] { valores, resultado }, cuerpo), argumentos).Compile();
        }

        /// <summary>
        /// Ejecuta la rutina con los valores de entrada; deja en <paramref name="valores"/> los de salida
        /// y devuelve el valor de la rutina (null si no devuelve ninguno).
        /// </summary>
        private static object Ejecutar(IDbConnection conexion, string nombre, MethodInfo invoke,
            IDbTransaction transaccion, object[] valores)
        {
            ParameterInfo[] parametros = invoke.GetParameters();
            using (IDbCommand comando = conexion.CreateCommand())
            {
                comando.CommandType = CommandType.StoredProcedure;
                comando.CommandText = nombre;
                comando.Transaction = transaccion;
                IDbDataParameter retorno = null;
                if (invoke.ReturnType != typeof(void))
                {
                    retorno = Parametro(comando, invoke.ReturnParameter, "RETURN_VALUE", ParameterDirection.ReturnValue, null);
                }
                var enviados = new IDbDataParameter[valores.Length];
                for (int i = 0; i < valores.Length; i++)
                {
                    ParameterInfo p = parametros[i + 1];
                    ParameterDirection direccion = !p.ParameterType.IsByRef ? ParameterDirection.Input
                        : p.IsOut ? ParameterDirection.Output : ParameterDirection.InputOutput;
                    enviados[i] = Parametro(comando, p, p.Name, direccion, valores[i]);
                }

                // El proveedor que no rellena el parametro de retorno da el valor como primera columna
                object escalar = comando.ExecuteScalar();

                for (int i = 0; i < valores.Length; i++)
                {
                    if (enviados[i].Direction != ParameterDirection.Input)
                    {
                        valores[i] = Convertir(enviados[i].Value, parametros[i + 1].ParameterType.GetElementType());
                    }
                }
                return retorno == null ? null : Convertir(escalar ?? retorno.Value, invoke.ReturnType);
            }
        }

        private static IDbDataParameter Parametro(IDbCommand comando, ParameterInfo p, string nombre,
            ParameterDirection direccion, object valor)
        {
            TipoAttribute tipo = p.GetCustomAttribute<TipoAttribute>();
            IDbDataParameter parametro = comando.CreateParameter();
            parametro.ParameterName = nombre;
            parametro.DbType = tipo.Tipo;
            if (tipo.Tamanno > 0)
            {
                parametro.Size = tipo.Tamanno;
            }
            parametro.Direction = direccion;
            parametro.Value = valor ?? DBNull.Value;
            comando.Parameters.Add(parametro);
            return parametro;
        }

        /// <summary>
        /// DBNull pasa a null; los demas valores, al tipo .NET declarado (string, decimal?, DateTime?, bool?)
        /// </summary>
        private static object Convertir(object valor, Type tipo)
        {
            if (valor == null || valor is DBNull)
            {
                return null;
            }
            Type destino = Nullable.GetUnderlyingType(tipo) ?? tipo;
            return destino.IsInstanceOfType(valor) ? valor : Convert.ChangeType(valor, destino, CultureInfo.InvariantCulture);
        }
    }
}
