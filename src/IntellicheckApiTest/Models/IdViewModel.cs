/*
 * Carries a context string plus optional front and back data strings.
 */
namespace IntellicheckApiTest.Models
{
    public class IdViewModel
    {
        public string context { get; set; }
        public string? frontData { get; set; }
        public string? backData { get; set; }
    }
}
