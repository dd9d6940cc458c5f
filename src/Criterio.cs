/*
 * Holds one filter condition: a quoted column reference, an operator and, for binary operators
 * only, a comparison value, with esOperacionUnaria telling which operator field applies.
 */
namespace GarlaRex
{
    public class Criterio
    {
        public string elemento;
        public bool esOperacionUnaria;
        public object valor;

        public EOperadorBinario operadorBinario;
        public EOperadorUnario operadorUnario;

        public Criterio(string elemento_, EOperadorBinario operador_, object valor_)
        {
            elemento = elemento_;
            esOperacionUnaria = false;
            operadorBinario = operador_;
            valor = valor_;
        }

        /// <summary>
        /// valor stays null and operadorBinario keeps its default igual, so readers must check
        /// esOperacionUnaria first; the binary constructor likewise leaves operadorUnario at
        /// esNulo.
        /// </summary>
        public Criterio(string elemento_, EOperadorUnario operador_)
        {
            elemento = elemento_;
            esOperacionUnaria = true;
            operadorUnario = operador_;
        }

        public enum EOperadorBinario
        {
            igual,
            diferente,
            mayor,
            mayorOIgual,
            menor,
            menorOIgual,
            contiene
        }

        public enum EOperadorUnario
        {
            esNulo,
            noEsNulo
        }
    }
}
