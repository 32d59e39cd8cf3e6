/*
 * Runs two controller chores in a console without a web request. First it fills a CountryViewModel
 * list and prints the dropdown items read from it. Then it binds two posted reset-password forms
 * through the default MVC model binder and prints whether each is valid, along with its errors.
 * Post creates a new ModelStateDictionary on every call, so errors never carry over from one post
 * to the next.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.Mvc;
using Models;
using ViewModels;

namespace Example
{
    /// <summary>
    /// Does a controller's part: fills a dropdown and binds a posted reset-password form.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var countries = new CountryViewModel();
            countries.CountryList.Add(new CountryModel { ID = 1, CountryName = "India" });
            countries.CountryList.Add(new CountryModel { ID = 2, CountryName = "France" });
            Console.WriteLine("Country dropdown:");
            // Value comes from ID and Text from CountryName, as the lookup tests expect, so this
            // prints 1 = India and 2 = France.
            foreach (var item in countries.CountryIEnum)
            {
                Console.WriteLine("  " + item.Value + " = " + item.Text);
            }

            // The first form has a three-character new password and a confirmation that differs
            // from it; the second has matching eight-character ones.
            Post("Bad post", new NameValueCollection { { "Old_Password", "secret1" }, { "New_password", "abc" }, { "Confirm_password", "abd" } });
            Post("Good post", new NameValueCollection { { "Old_Password", "secret1" }, { "New_password", "secret22" }, { "Confirm_password", "secret22" } });
        }

        private static void Post(string title, NameValueCollection form)
        {
            // The binder adds validation errors to this dictionary while binding, matching form
            // keys to ResetPasswordViewModel property names such as New_password.
            var modelState = new ModelStateDictionary();
            var context = new ModelBindingContext
            {
                ModelMetadata = ModelMetadataProviders.Current.GetMetadataForType(null, typeof(ResetPasswordViewModel)),
                ModelState = modelState,
                ValueProvider = new NameValueCollectionValueProvider(form, CultureInfo.InvariantCulture)
            };
            // The bound model is discarded; only the errors left in modelState are reported.
            new DefaultModelBinder().BindModel(new ControllerContext(), context);
            Console.WriteLine(title + ": " + (modelState.IsValid ? "valid" : "invalid"));
            foreach (var entry in modelState)
            {
                // One key can hold several errors, so both levels are looped.
                foreach (var error in entry.Value.Errors)
                {
                    Console.WriteLine("  " + entry.Key + ": " + error.ErrorMessage);
                }
            }
        }
    }
}
