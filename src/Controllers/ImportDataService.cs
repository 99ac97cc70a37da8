/*
 * Declares a service class whose only member is an empty constructor.
 */
namespace XmlP.Controllers
{
    public class ImportDataService
    {

        public ImportDataService()
        {
 
        }
    }
}
