/*
 * Holds a dog's name and age; the age can be incremented and scaled to dog years.
 */
using System;

namespace CShp_Recursos1
{
    public class Cachorro
    {
        public String Nome { get; protected set; } = "Canelinha";

        public int Idade { get; set; } = 1;

        public Cachorro(String nome, int idade) 
        {
            this.Nome = nome;
            this.Idade = idade;
        }

        public void IncrementaIdade() => Idade++;

        /// <summary>
        /// Multiplies by seven, so age 11 returns 77.
        /// </summary>
        public int IdadeDoCachorroEmAnos() => this.Idade * 7;
    }
}
