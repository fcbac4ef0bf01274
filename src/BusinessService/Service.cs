/*
 * Rereads App_Data/Produits.json on every call with no caching, so each id lookup parses the whole
 * file.
 */
using System.Collections.Generic;
using System.IO;
using System.Web.Hosting;
using Newtonsoft.Json;
using Ressources.DTO;
namespace BusinessService
{
    public class Service
    {
        public List<DtoProduit> GetProduits()
        {
            string chemin = HostingEnvironment.MapPath("~/App_Data/Produits.json");
            return JsonConvert.DeserializeObject<List<DtoProduit>>(File.ReadAllText(chemin));
        }
        public DtoProduit GetProduitById(int id)
        {
            // Null when no id matches; first match wins.
            return GetProduits().Find(p => p.id == id);
        }
    }
}
