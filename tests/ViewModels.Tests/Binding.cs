/*
 * Binds a NameValueCollection to a new T through DefaultModelBinder using the invariant culture.
 * It returns the model and passes out the ModelStateDictionary that holds its validation errors.
 * An empty ControllerContext is enough because values come only from the given collection.
 */
using System.Collections.Specialized;
using System.Globalization;
using System.Web.Mvc;

namespace ViewModels.Tests
{
    /// <summary>
    /// Binds a posted form the way a controller action receives it.
    /// </summary>
    internal static class Binding
    {
        public static T Bind<T>(NameValueCollection form, out ModelStateDictionary modelState)
        {
            modelState = new ModelStateDictionary();
            var context = new ModelBindingContext
            {
                ModelMetadata = ModelMetadataProviders.Current.GetMetadataForType(null, typeof(T)),
                ModelState = modelState,
                ValueProvider = new NameValueCollectionValueProvider(form, CultureInfo.InvariantCulture)
            };
            return (T)new DefaultModelBinder().BindModel(new ControllerContext(), context);
        }
    }
}
