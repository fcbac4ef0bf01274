/*
 * Serves a fixed string over GET, answering 404 when it is empty and 200 with the string
 * otherwise.
 */
using System.Web.Http;
namespace Api.Controllers
{
    public class DevisController : ApiController
    {

        [HttpGet]
        public IHttpActionResult GetDevis()
        {
            string devis = "coucou";
            if (devis == "")
            {
                return NotFound();
            }
            return Ok(devis);
        }
    }
}
