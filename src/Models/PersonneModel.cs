/*
 * Plain data shape for a person: an id and two name strings.
 */
namespace Api.Models
{
    public class PersonneModel
    {
        public int id { get; set; }
        public string Nom { get; set; }
        public string Prenom { get; set; }
    }
}
