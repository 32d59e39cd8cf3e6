/*
 * Checks that each lookup view model turns the entries of its list into dropdown items, using the
 * entry's id as Value and its name as Text. A single generic helper does the work. Each call
 * supplies accessors for the list and the item sequence, plus a factory that builds a model entry
 * from an id and a name. The factory handles models whose fields are named differently.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Models;
using Xunit;

namespace ViewModels.Tests
{
    public class LookupDropdownTests
    {
        /// <summary>
        /// Fills the view model's list with two entries and checks the dropdown items read from it.
        /// </summary>
        private static void Check<TViewModel, TModel>(TViewModel viewModel, Func<TViewModel, List<TModel>> list,
            Func<TViewModel, IEnumerable<SelectListItem>> items, Func<int, string, TModel> entry)
        {
            // Ids 3 and 7 are added after construction and before reading, so the items must
            // reflect the list's contents at read time rather than at construction.
            list(viewModel).Add(entry(3, "First"));
            list(viewModel).Add(entry(7, "Second"));
            var read = items(viewModel).ToList();
            // Values are compared as strings, so ids must be formatted plainly, 3 as "3", and
            // items must follow insertion order.
            Assert.Equal(new[] { "3", "7" }, read.Select(i => i.Value));
            Assert.Equal(new[] { "First", "Second" }, read.Select(i => i.Text));
        }

        [Fact]
        public void EachLookupListGivesOneItemPerEntryFromItsIdAndNameFields()
        {
            // Field names differ per model, such as id, CommunityId or dt_id, so each factory maps
            // the id and name pair itself.
            Check(new BusinessTypeViewModel(), v => v.BusinessTypeList, v => v.BusinessTypeIEnum, (id, name) => new BusinessTypeModel { id = id, BusinessType = name });
            Check(new BusinessCommunityViewModel(), v => v.BusinessCommunityList, v => v.BusinessCommIEnum, (id, name) => new BusinessCommunityModel { CommunityId = id, Business_comm = name });
            Check(new CityViewModel(), v => v.CityList, v => v.CityIEnum, (id, name) => new CityModel { ID = id, CityName = name });
            Check(new CountryViewModel(), v => v.CountryList, v => v.CountryIEnum, (id, name) => new CountryModel { ID = id, CountryName = name });
            Check(new DocumentTypeViewModel(), v => v.DocuementList, v => v.DocIEnum, (id, name) => new DocumentTypeModel { dt_id = id, dt_name = name });
            Check(new IndustryViewModel(), v => v.IndustryList, v => v.IndustryIEnum, (id, name) => new IndustryModel { id = id, industry_name = name });
            Check(new RequestTypeViewModel(), v => v.RequestTypeList, v => v.RequestTypeIEnum, (id, name) => new RequestTypeModel { Request_Type_Id = id, Request_Type_Name = name });
            Check(new SourceViewModel(), v => v.SourceList, v => v.SourceIEnum, (id, name) => new SourceModel { Source_Id = id, Source_Name = name });
            Check(new UserRolesViewModel(), v => v.RoleList, v => v.RoleIEnum, (id, name) => new UserRolesModel { RoleId = id, Role_Name = name });
        }
    }
}
