/*
 * Gives the activity test classes their shared setup. It builds a proxy with Initialize and then
 * overlays values with ApplyValues, and it supplies typed sample values. It also walks each public
 * static DependencyProperty field by reflection, checking defaults and cross-talk through
 * TypeDescriptor rows.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Workflow.ComponentModel;
using Microsoft.SharePoint.WorkflowActions.ProxySupport;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// What the activity tests share: a filled activation proxy, a sample value per setting type,
    /// and the check that each setting reads back unset as its default and set through its own
    /// property only.
    /// </summary>
    internal static class Settings
    {
        public static ActivationPropertiesProxy FilledActivation()
        {
            ActivationPropertiesProxy activation = new ActivationPropertiesProxy();
            // Initialize takes its arguments by position, and the tests that use this proxy read
            // ItemId back as the 3 given here.
            activation.Initialize("Template", "<assoc/>", null, Guid.NewGuid(), null, null, null, "owner", null, 3, null, null, null, null, "http://server/web", null, null, null, null);
            // ApplyValues runs after Initialize, and the callers expect AssociationData to read
            // back as the changed markup applied here.
            activation.ApplyValues(new Hashtable { { 1568412782, "<changed/>" }, { 780697463, null } });
            return activation;
        }

        /// <summary>
        /// Returns a value that differs from the type's default, so a set value can be told apart
        /// from an unset one. Types without a branch fall back to a new instance from their
        /// parameterless constructor.
        /// </summary>
        public static object Sample(Type type)
        {
            if (type == typeof(string)) return "sample";
            if (type == typeof(double)) return 2.5;
            if (type == typeof(int)) return 42;
            if (type == typeof(bool)) return true;
            if (type == typeof(DateTime)) return new DateTime(2010, 3, 4);
            if (type == typeof(TimeSpan)) return TimeSpan.FromMinutes(90);
            // Uses the enum member with underlying value 1, which differs from the zero default.
            if (type.IsEnum) return Enum.ToObject(type, 1);
            return Activator.CreateInstance(type);
        }

        // A setting registered under another name, or a getter reading another setting, fails here.
        public static void AssertEachReadsBackThroughItsOwnProperty(Type type)
        {
            // Every public static field on the type must hold a DependencyProperty, or the cast
            // below throws.
            FieldInfo[] fields = type.GetFields(BindingFlags.Public | BindingFlags.Static);
            Assert.NotEmpty(fields);
            foreach (FieldInfo field in fields)
            {
                DependencyProperty setting = (DependencyProperty)field.GetValue(null);
                // Each field must be named after its registered setting plus the Property suffix.
                Assert.Equal(field.Name, setting.Name + "Property");
                // A fresh owner for each setting keeps values set for earlier settings from
                // leaking into this check.
                DependencyObject owner = (DependencyObject)Activator.CreateInstance(type);
                PropertyDescriptorCollection rows = TypeDescriptor.GetProperties(owner);
                // An unset setting must read as the type's default: a new zero value for value
                // types, null otherwise.
                Assert.Equal(setting.PropertyType.IsValueType ? Activator.CreateInstance(setting.PropertyType) : null, rows[setting.Name].GetValue(owner));

                object value = Sample(setting.PropertyType);
                owner.SetValue(setting, value);
                // Any other row of the same type must not show the value just set, which catches a
                // getter bound to the wrong setting.
                foreach (PropertyDescriptor row in rows)
                {
                    if (row.Name == setting.Name)
                        Assert.Equal(value, row.GetValue(owner));
                    else if (row.PropertyType == setting.PropertyType)
                        Assert.NotEqual(value, row.GetValue(owner));
                }
            }
        }
    }
}
