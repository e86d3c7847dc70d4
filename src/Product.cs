/*
 * Carries one settable string, pd_title, which Main fills from the dialog caption.
 */
namespace AlvoLio
{
    public class Product
    {
        public string pd_title { get; set; }
    }
}
