// Ejemplo de la biblioteca: unas cuantas llamadas a CSPRAX2K_PKG sobre la transaccion de quien llama.
// Uso: stubs/con_postgresql.sh dotnet run --project ejemplo [texto] [numero] [fecha dd/mm/aaaa]
using System;
using System.Globalization;
using Dalrazo.Bd;
using Npgsql;

string texto = args.Length > 0 ? args[0] : "uno;dos;tres";
// The second argument is parsed with the invariant culture, so it must use a dot as the decimal
// separator (for example 1234.5678); text that cannot be parsed throws before any connection is
// made.
decimal numero = args.Length > 1 ? decimal.Parse(args[1], CultureInfo.InvariantCulture) : 1234.5678m;
string fecha = args.Length > 2 ? args[2] : "15/03/2026";

// The connection string is read only from this environment variable; if it is unset, the program
// stops here before opening anything.
string cadena = Environment.GetEnvironmentVariable("CSPRAX2K_CONEXION")
    ?? throw new InvalidOperationException("Falta CSPRAX2K_CONEXION: ejecutar con stubs/con_postgresql.sh");
using var conexion = new NpgsqlConnection(cadena);
conexion.Open();
// Server notices are written to the console, which is how the PUT_LINE call near the end becomes
// visible.
conexion.Notice += (_, e) => Console.WriteLine($"  aviso de la base de datos: {e.Notice.MessageText}");
using var transaccion = conexion.BeginTransaction();

Console.WriteLine($"ELEMENTOS_EN_CADENA('{texto}', ';') = {Csprax2k_pkg.ELEMENTOS_EN_CADENA(transaccion, texto, ";", null)}");

// The call below takes its list by ref and can rewrite it, so it works on a copy and texto keeps
// the original for printing.
string lista = texto;
string primero = Csprax2k_pkg.DAME_SIG_COND_DE_CADENA(transaccion, ref lista, ";", null);
Console.WriteLine($"DAME_SIG_COND_DE_CADENA('{texto}', ';') = '{primero}', p_cadena queda '{lista}'");

Csprax2k_pkg.DAME_SENTENCIAS_SELECT(transaccion, "SELECT * FROM pedidos WHERE total > 100 ORDER BY fecha",
    out string select, out string where, out string orden);
Console.WriteLine($"DAME_SENTENCIAS_SELECT: select '{select}', where '{where}', order by '{orden}'");

Console.WriteLine($"DAME_PJ({numero}, 10000, 2) = {Csprax2k_pkg.DAME_PJ(transaccion, numero, 10000, 2, null)}");

DateTime? dia = Csprax2k_pkg.CONVIERTE_A_FECHA(transaccion, fecha, "DD/MM/YYYY");
Csprax2k_pkg.CALCULAR_RANGO_FECHAS(transaccion, dia, "MES", null, out DateTime? desde, out DateTime? hasta);
Console.WriteLine($"CONVIERTE_A_FECHA('{fecha}') = {dia:yyyy-MM-dd}; CALCULAR_RANGO_FECHAS(MES) = {desde:yyyy-MM-dd} .. {hasta:yyyy-MM-dd}");

Csprax2k_pkg.PON_CSUSER(transaccion, "EJEMPLO", null);
Console.WriteLine($"PON_CSUSER('EJEMPLO'); CSUSER() = {Csprax2k_pkg.CSUSER(transaccion, null)}");

Csprax2k_pkg.PUT_LINE(transaccion, "PUT_LINE llega como aviso", null);

// Rolling back undoes every change made above, including PON_CSUSER, so nothing is committed.
transaccion.Rollback();
Console.WriteLine("Transaccion deshecha.");
