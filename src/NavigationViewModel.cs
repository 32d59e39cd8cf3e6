/*
 * Flat record for one menu entry: id, category, title, type, URL, nesting depth and position.
 */
using System.Web;

namespace ViewModels
{
    public class NavigationViewModel
    {
        public int MenuId { get; set; }
        public int ServiceCatId { get; set; }
        public string MenuTitle { get; set; }
        public string MenuType { get; set; }
        public string MenuURL { get; set; }
        public int MenuDepth { get; set; }
        public int Position { get; set; }
    }
}
