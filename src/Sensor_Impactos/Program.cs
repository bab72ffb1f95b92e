/*
 * Starts the client by running the decimal symbol detection, then printing the version and the
 * good and bad decimal symbols to the console.
 */
namespace SensorImpactos
{

    /// <summary>
    /// Arranque del programa cliente del Registrador de Impactos
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Detecta el símbolo decimal de la máquina y muestra la versión y los símbolos bueno y malo
        /// </summary>
        public static void Main()
        {
            // Must run before the lines below, since they print the fields this call sets.
            ModConstantes.Detectar_Simbolo_Decimal();
            System.Console.WriteLine("Sensor de Impactos v" + ModConstantes.CTE_VERSION);
            System.Console.WriteLine("Simbolo decimal bueno: " + ModConstantes.mvarSimboloDecimalBueno + "  malo: " + ModConstantes.mvarSimboloDecimalMalo);
        }
    }
}
