/*
 * Checks the rules view models enforce when a posted form is bound. These cover required
 * reset-password fields, new-password length and confirmation, member names, the date-of-birth
 * format, digits-only contact numbers, a required member id and markup in a product description.
 * Each test binds through Binding.Bind and compares the exact error messages stored under a
 * property's key, so changing a message text breaks these tests.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Web.Mvc;
using ViewModels.Products;
using Xunit;

namespace ViewModels.Tests
{
    public class FormRuleTests
    {
        /// <summary>
        /// A key with no entry yields an empty array, so a field the binder never recorded reads as
        /// having no errors.
        /// </summary>
        private static string[] Errors(ModelStateDictionary modelState, string key)
        {
            return modelState.ContainsKey(key) ? modelState[key].Errors.Select(e => e.ErrorMessage).ToArray() : new string[0];
        }

        /// <summary>
        /// Keys must match the property names exactly, including the differing case of Old_Password
        /// and New_password.
        /// </summary>
        private static NameValueCollection Passwords(string oldPassword, string newPassword, string confirmPassword)
        {
            return new NameValueCollection { { "Old_Password", oldPassword }, { "New_password", newPassword }, { "Confirm_password", confirmPassword } };
        }

        [Fact]
        public void ResetPasswordRequiresAllThreeALongEnoughNewPasswordAndAMatchingConfirmation()
        {
            ModelStateDictionary state;
            // With all three empty, each field is expected to fail with its own required message
            // only, not the length or match rules.
            Binding.Bind<ResetPasswordViewModel>(Passwords("", "", ""), out state);
            Assert.Equal(new[] { "Please Enter Old Password!" }, Errors(state, "Old_Password"));
            Assert.Equal(new[] { "Please Enter New Password!" }, Errors(state, "New_password"));
            Assert.Equal(new[] { "Please Enter Confirm Password!" }, Errors(state, "Confirm_password"));

            // A five-character new password, abc12, gives the minimum-length error, while the
            // identical confirmation raises nothing.
            Binding.Bind<ResetPasswordViewModel>(Passwords("old-one", "abc12", "abc12"), out state);
            Assert.Equal(new[] { "The New_password must be at least 6 characters long." }, Errors(state, "New_password"));
            Assert.Empty(Errors(state, "Confirm_password"));

            // Six characters pass the length rule, so only the mismatch, f against g, is reported,
            // and it appears under Confirm_password.
            Binding.Bind<ResetPasswordViewModel>(Passwords("old-one", "abcdef", "abcdeg"), out state);
            Assert.Equal(new[] { "New password and confirmation does not match." }, Errors(state, "Confirm_password"));
            Assert.Empty(Errors(state, "New_password"));

            var model = Binding.Bind<ResetPasswordViewModel>(Passwords("old-one", "abcdef", "abcdef"), out state);
            Assert.True(state.IsValid);
            Assert.Equal("abcdef", model.Confirm_password);
        }

        [Fact]
        public void MemberDetailsRequireFirstAndLastNameAlsoWhenInherited()
        {
            ModelStateDictionary state;
            // Without Mem_Name and Mem_LName, ProductDiscussionViewModel is expected to report
            // both name messages.
            Binding.Bind<ProductDiscussionViewModel>(new NameValueCollection { { "Question", "Does it fit?" }, { "Mem_Email", "a@b.c" } }, out state);
            Assert.Equal(new[] { "Please Enter First Name." }, Errors(state, "Mem_Name"));
            Assert.Equal(new[] { "Please Enter Last Name." }, Errors(state, "Mem_LName"));

            // Posting just the two names is expected to leave the state valid.
            var model = Binding.Bind<UserBasicInfoViewModel>(new NameValueCollection { { "Mem_Name", "Asha" }, { "Mem_LName", "Rao" } }, out state);
            Assert.True(state.IsValid);
            Assert.Equal("Rao", model.Mem_LName);
        }

        [Fact]
        public void DateOfBirthFormatsAsIsoDateInDisplayAndEdit()
        {
            // The time of day, 15:30, must not appear; both format strings should render only
            // year, month and day, giving 1990-03-07.
            var dob = new DateTime(1990, 3, 7, 15, 30, 0);
            var metadata = ModelMetadataProviders.Current.GetMetadataForProperty(() => dob, typeof(UserBasicInfoViewModel), "Mem_DOB");
            Assert.Equal("1990-03-07", string.Format(metadata.DisplayFormatString, dob));
            Assert.Equal("1990-03-07", string.Format(metadata.EditFormatString, dob));
        }

        [Fact]
        public void ContactNumbersTakeUpToFifteenDigitsOnly()
        {
            ModelStateDictionary state;
            // 98x765 fails because of its letter; the fax has sixteen digits, one over the limit,
            // and gets the only-numbers message rather than a length one.
            Binding.Bind<UserContactViewModel>(new NameValueCollection { { "Mem_Tel", "98x765" }, { "Mem_Fax", "1234567890123456" } }, out state);
            Assert.Equal(new[] { "PhoneNumber should contain only numbers" }, Errors(state, "Mem_Tel"));
            Assert.Equal(new[] { "Fax Number should contain only numbers" }, Errors(state, "Mem_Fax"));

            // Exactly fifteen digits, and a seven-digit number starting with zero, both pass; the
            // fax keeps its leading zero because it is bound as a string.
            var model = Binding.Bind<UserContactViewModel>(new NameValueCollection { { "Mem_Tel", "123456789012345" }, { "Mem_Fax", "0221234" } }, out state);
            Assert.True(state.IsValid);
            Assert.Equal("0221234", model.Mem_Fax);
        }

        [Fact]
        public void ProfilePictureNeedsAMemberId()
        {
            ModelStateDictionary state;
            // An empty Mem_ID is expected to give the framework's default required message, which
            // names the property.
            Binding.Bind<ProfilePicViewModel>(new NameValueCollection { { "Mem_ID", "" }, { "Mem_Photo", "me.png" } }, out state);
            Assert.Equal(new[] { "The Mem_ID field is required." }, Errors(state, "Mem_ID"));

            var model = Binding.Bind<ProfilePicViewModel>(new NameValueCollection { { "Mem_ID", "42" }, { "Mem_Photo", "me.png" } }, out state);
            Assert.True(state.IsValid);
            Assert.Equal(42, model.Mem_ID);
        }

        [Fact]
        public void ProductDescriptionKeepsMarkup()
        {
            // Description must have request validation turned off while ShortSummary keeps it, so
            // markup is allowed in Description but not in ShortSummary.
            var metadata = ModelMetadataProviders.Current.GetMetadataForProperty(null, typeof(ProductViewModels), "Description");
            Assert.False(metadata.RequestValidationEnabled);
            Assert.True(ModelMetadataProviders.Current.GetMetadataForProperty(null, typeof(ProductViewModels), "ShortSummary").RequestValidationEnabled);

            ModelStateDictionary state;
            // Binding is expected to keep the tags exactly as posted.
            var model = Binding.Bind<ProductViewModels>(new NameValueCollection { { "Name", "Lamp" }, { "Description", "<p>Warm <b>light</b></p>" } }, out state);
            Assert.True(state.IsValid);
            Assert.Equal("<p>Warm <b>light</b></p>", model.Description);
        }
    }
}
