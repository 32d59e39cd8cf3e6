/*
 * Carries one product attribute entry, and inherits the item and sub-category fields of
 * Sub_Category_ItemsViewModels.
 */
using System;

namespace ViewModels.Commans
{
    public class AttributesViewModel : Sub_Category_ItemsViewModels
   {
        public int id { get; set; }
        public int AttributeId { get; set; }
        public string Attribute { get; set; }
        public string AttributeName { get; set; }
        public string AttributeValue { get; set; }
    }
}
