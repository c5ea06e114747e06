/*
 * Supplies the JSON text builder with its general namespace and root folder, plus a map of text
 * resource names built from this assembly's view model types.
 */
using System;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Localization;
using Cirrious.MvvmCross.Plugins.JsonLocalisation;
using WELLELIX.Core;
using System.Collections.Generic;
using System.Linq;

namespace WELLELIX.Core.ApplicationObjects
{
    public class TextProviderBuilder
        : MvxTextProviderBuilder
    {
        public TextProviderBuilder()
            : base("Conference", "ConfResources/Text")
        {
        }

        protected override IDictionary<string, string> ResourceFiles
        {
            get
            {
                // For example, HomeViewModel maps to itself while a type named BaseViewModel is
                // left out; two types sharing one simple name would make ToDictionary throw.
                var allViewModels = GetType().Assembly.GetTypes()
                                             .Where(t => t.Name.EndsWith("ViewModel"))
                                             .Where(t => !t.Name.StartsWith("Base"))
                                             .ToDictionary(t => t.Name, t => t.Name);
                allViewModels["Shared"] = "Shared";
                return allViewModels;
            }
        }
    }
}
