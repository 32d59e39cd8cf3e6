/*
 * Holds one colour's id, code and name; media and inventory models inherit these fields.
 */
namespace ViewModels.Commans
{
    public class ColorsViewModel
    {
        public int ColorId { get; set; }
        public string ColorCode { get; set; }
        public string ColorName { get; set; }


    }
}
