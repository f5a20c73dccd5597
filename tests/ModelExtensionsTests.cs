/*
 * Checks, by reflection over the assembly holding IModelOptionsWin, that the model metadata the
 * editor reads is consistent. Every localized description key must have resource text, and
 * PrintingSettings visibility must follow the static storage setting. List view shortcut defaults
 * must parse as Control+Alt chords, and the options validation rule must name only existing
 * properties and enum values. The visibility test changes static state shared with every other
 * reader of PrintingSettingsVisibilityCalculator and restores it on the way out.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Win;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.Persistent.Validation;
using Xunit;

namespace Tests {
    public class ModelExtensionsTests {
        static readonly Assembly library = typeof(IModelOptionsWin).Assembly;

        [Fact]
        public void EveryDescriptionKeyResolvesToItsText() {
            int keys = 0;
            foreach (Type type in library.GetTypes()) {
                // Prepend puts the type itself ahead of its public properties, so keys on
                // interfaces and keys on their members are both checked.
                foreach (MemberInfo member in type.GetProperties().Cast<MemberInfo>().Prepend(type)) {
                    // Attribute data gives the constructor's key without running the Description
                    // getter, so the key and the resolved text can be compared.
                    CustomAttributeData data = member.GetCustomAttributesData()
                        .FirstOrDefault(a => a.AttributeType == typeof(DevExpressExpressAppWinLocalizedDescriptionAttribute));
                    if (data == null) continue;
                    string key = (string)data.ConstructorArguments[0].Value;
                    string text = member is Type
                        ? ((DescriptionAttribute)TypeDescriptor.GetAttributes(type)[typeof(DescriptionAttribute)]).Description
                        : TypeDescriptor.GetProperties(type)[member.Name].Description;
                    Assert.False(string.IsNullOrEmpty(text), key);
                    // A text that is empty or equal to its key means the resource lookup did not
                    // yield the stored text.
                    Assert.NotEqual(key, text);
                    keys++;
                }
            }
            // Pins the number of keyed descriptions; adding or removing one means changing 39.
            Assert.Equal(39, keys);
        }

        [Fact]
        public void PrintingSettingsAreShownOnlyWhileKeptForTheApplication() {
            var browsable = typeof(IModelOptionsPrintingSettings).GetProperty("PrintingSettings").GetCustomAttribute<ModelBrowsableAttribute>();
            var calculator = (IModelIsVisible)Activator.CreateInstance(browsable.VisibilityCalculatorType);
            // The finally block restores Application even when an assertion fails, since the
            // storage is static and would otherwise leak into later tests.
            try {
                Assert.True(calculator.IsVisible(null, "PrintingSettings"));
                PrintingSettingsVisibilityCalculator.PrintingSettingsStorage = PrintingSettingsStorage.View;
                Assert.False(calculator.IsVisible(null, "PrintingSettings"));
                PrintingSettingsVisibilityCalculator.PrintingSettingsStorage = PrintingSettingsStorage.Application;
                Assert.True(calculator.IsVisible(null, "PrintingSettings"));
            }
            finally {
                PrintingSettingsVisibilityCalculator.PrintingSettingsStorage = PrintingSettingsStorage.Application;
            }
        }

        [Fact]
        public void ShortcutDefaultsParseToControlAltAndTheirKey() {
            var converter = new KeysConverter();
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(typeof(IModelListViewShortcuts));
            Assert.Equal(5, properties.Count);
            foreach (PropertyDescriptor property in properties) {
                string shortcut = (string)((DefaultValueAttribute)property.Attributes[typeof(DefaultValueAttribute)]).Value;
                var keys = (Keys)converter.ConvertFromString(shortcut);
                // Modifiers must be exactly Control and Alt; a default that adds Shift fails here.
                Assert.Equal(Keys.Control | Keys.Alt, keys & Keys.Modifiers);
                // E.g. "Control+Alt+N" gives key code N, whose name matches the text after the
                // last plus.
                Assert.Equal(shortcut.Split('+').Last(), (keys & Keys.KeyCode).ToString());
            }
        }

        [Fact]
        public void OptionsRuleNamesOnlyMembersAndEnumValuesThatExist() {
            var rule = typeof(IModelOptionsWin).GetCustomAttribute<RuleCriteriaAttribute>();
            foreach (string name in rule.UsedProperties.Split(','))
                Assert.NotNull(typeof(IModelOptionsWin).GetProperty(name.Trim()));
            MatchCollection values = Regex.Matches(rule.Criteria, "##Enum#([^,#]+),([^#]+)#");
            Assert.Equal(2, values.Count);
            foreach (Match value in values) {
                // The enum may live in any loaded assembly; Assembly.GetType gives null where the
                // name is absent, so the first non-null result wins.
                Type enumType = AppDomain.CurrentDomain.GetAssemblies()
                    .Select(a => a.GetType(value.Groups[1].Value)).FirstOrDefault(t => t != null);
                Assert.NotNull(enumType);
                Assert.True(Enum.IsDefined(enumType, value.Groups[2].Value), value.Value);
            }
        }
    }
}
