/*
 * Holds one size option as an id and its display text.
 */
namespace ViewModels.Commans
{
    public class SizeViewModel
    {
        public int SizeId { get; set; }
        public string Size { get; set; }
    }
}
