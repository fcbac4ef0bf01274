/*
 * Carries one product's id and name as deserialized from JSON.
 */
namespace Ressources.DTO
{
    public class DtoProduit
    {
        public int id { get; set; }
        public string Nom { get; set; }
    }
}
