/*
 * Prints, for each model interface named on the command line, what the model editor would show.
 * For the interface that is its description. For each property it is the name, category, default
 * value, visibility and description. An optional leading --storage pair sets
 * PrintingSettingsVisibilityCalculator's static storage first, so every shown or hidden mark
 * reflects that choice. Descriptions are read through TypeDescriptor, so a localized description
 * attribute yields its resource text rather than its key.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Win.SystemModule;

namespace Example {
    /// <summary>
    /// Lists the library's model interfaces named on the command line as the model editor's
    /// property grid reads them: description, then each member's category, default and description.
    /// </summary>
    static class Program {
        static int Main(string[] args) {
            int first = 0;
            // Enum.Parse is case-sensitive here and throws on a name that PrintingSettingsStorage
            // lacks, ending the run before any output.
            if (args.Length >= 2 && args[0] == "--storage") {
                PrintingSettingsVisibilityCalculator.PrintingSettingsStorage =
                    (PrintingSettingsStorage)Enum.Parse(typeof(PrintingSettingsStorage), args[1]);
                first = 2;
            }
            // Nothing left to list, e.g. no arguments or just "--storage View" (first is 2, length
            // is 2), prints the usage and returns exit code 1.
            if (args.Length == first) {
                Console.Error.WriteLine("usage: Example [--storage Application|View] IModelInterface...");
                return 1;
            }
            foreach (string name in args.Skip(first)) {
                Type type = typeof(IModelOptionsWin).Assembly.GetTypes()
                    .FirstOrDefault(t => t.IsInterface && t.Name == name && t.Name.StartsWith("IModel"));
                if (type == null) {
                    Console.WriteLine($"{name}: no model interface of the library");
                    continue;
                }
                var description = (DescriptionAttribute)TypeDescriptor.GetAttributes(type)[typeof(DescriptionAttribute)];
                Console.WriteLine(string.IsNullOrEmpty(description?.Description) ? type.Name : $"{type.Name}: {description.Description}");
                foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(type)) {
                    var defaultValue = (DefaultValueAttribute)property.Attributes[typeof(DefaultValueAttribute)];
                    // Strings are quoted so that an empty default prints as "" and stays distinct
                    // from a missing DefaultValueAttribute, which prints as (none).
                    object shownDefault = defaultValue == null ? "(none)" : defaultValue.Value is string text ? $"\"{text}\"" : defaultValue.Value;
                    string line = $"  {property.Name} [{property.Category}] default: {shownDefault}";
                    var browsable = (ModelBrowsableAttribute)property.Attributes[typeof(ModelBrowsableAttribute)];
                    if (browsable != null) {
                        // The calculator gets a null node, so only calculators that ignore the
                        // node, as PrintingSettingsVisibilityCalculator does, give a meaningful
                        // mark.
                        var calculator = (IModelIsVisible)Activator.CreateInstance(browsable.VisibilityCalculatorType);
                        line += calculator.IsVisible(null, property.Name) ? " (shown)" : " (hidden)";
                    }
                    Console.WriteLine(string.IsNullOrEmpty(property.Description) ? line : $"{line} - {property.Description}");
                }
            }
            return 0;
        }
    }
}
