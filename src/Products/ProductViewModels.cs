/*
 * Gathers the fields a product screen works with into one object: catalogue data, pricing and
 * discount, inventory and attribute lists, uploads and stored media. Because it derives from
 * InventoryViewModel, every product also carries one inventory row's fields and the colour fields
 * beneath them. Inventory and attributes exist both as lists and as strings, and this class holds
 * both forms without converting between them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;
using System.Web.Mvc;
using ViewModels.Commans;

namespace ViewModels.Products
{
    public class ProductViewModels:InventoryViewModel
    {
        /// <summary>
        /// ID sits beside the inherited Product_Id, and nothing here keeps the two equal.
        /// </summary>
        public int ID  { get; set; }
        public int Services_Offer_ID { get; set; }
        public string SKU { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// AllowHtml lets MVC model binding accept markup in Description without request validation
        /// rejecting it.
        /// </summary>
        [AllowHtml]
        public string Description { get; set; }
        public string ShortSummary { get; set; }
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
        public int Sub_CategoryId { get; set; }
        public string SubCategoryName { get; set; }
        public int ProductTypeId { get; set; }
        public string ProductTypeName { get; set; }
        public string Dimension { get; set; }
        public string Weight { get; set; }
        public int ShippingCharge { get; set; }
        public int DiscountType { get; set; }
        public string DiscountTypeName { get; set; }
        public Double Discount { get; set; }
        public int OfferId { get; set; }
        public string URL { get; set; }
        public string SearchKeywords { get; set; }
        public DateTime EntryDate { get; set; }
        public int Status { get; set; }

        /// <summary>
        /// Entries hold stock and colour fields only; as this class derives from InventoryViewModel,
        /// a product can also stand in the list.
        /// </summary>
        public List<InventoryViewModel> Inventory { get; set; }
        public List<AttributesViewModel> attributes { get; set; }
        public string attributeString { get; set; }
        public string InventoryString { get; set; }

        public string featureImage { get; set; }
        public IEnumerable<HttpPostedFileBase> FimagePath { get; set; }// for feature image use only
        /// <summary>
        /// Uploads arrive as posted files, while stored media comes back through mediaDetail
        /// instead.
        /// </summary>
        public IEnumerable<HttpPostedFileBase> imagePath { get; set; }
        public IEnumerable<HttpPostedFileBase> videoPath { get; set; }
        public List<MediaViewModel> mediaDetail { get; set; }
        public int popular { get; set; }
        public int featured { get; set; }
        public int count { get; set; }
        public int ServiceProvider_ID { get; set; }
    }


}
