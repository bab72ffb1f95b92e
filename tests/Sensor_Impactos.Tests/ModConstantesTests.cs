/*
 * Checks, for each of "." and ",", that after the good decimal symbol is set and detection runs,
 * the bad symbol comes out as the other one.
 */
namespace SensorImpactos
{

    /// <summary>
    /// Pruebas de la detección del símbolo decimal
    /// </summary>
    public class ModConstantesTests
    {
        /// <summary>
        /// El símbolo malo es siempre el otro de "." y ","
        /// </summary>
        [Xunit.Theory]
        [Xunit.InlineData(".", ",")]
        [Xunit.InlineData(",", ".")]
        public void Detectar_Simbolo_Decimal_Deja_El_Otro_Como_Malo(string bueno, string malo)
        {
            // This is a static field, so its value is shared by every test in the process.
            ModConstantes.mvarSimboloDecimalBueno = bueno;
            ModConstantes.Detectar_Simbolo_Decimal();
            Xunit.Assert.Equal(malo, ModConstantes.mvarSimboloDecimalMalo);
        }
    }
}
