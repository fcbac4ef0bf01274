/*
 * Exposes product lookups over GET: each action creates its own Service, fetches DTOs from it and
 * returns them as 200 responses.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Http;
using Ressources.DTO;
using BusinessService;
namespace Api.Controllers
{
    public class ProduitController : ApiController
    {
        [HttpGet]
        public IHttpActionResult GetProduitById(int id)
        {
            // A new Service is built on every call rather than kept in a field.
            Service service = new Service();
            DtoProduit produitDto = service.GetProduitById(id);
            return Ok(produitDto);
        }
        [HttpGet]
        public IHttpActionResult GetProduits()
        {
            Service service = new Service();
            List<DtoProduit> produitDto = service.GetProduits();
            return Ok(produitDto);

        }

    }
}
