// Does the part of the game's other scripts: sets the CloudVariables named as Name=Value
// arguments, then prints every one of them as "Name = Value".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using CloudOnce;

public static class Program
{
    public static int Main(string[] args)
    {
        // Values are all converted before any is set, so a bad argument exits with 1 and leaves
        // every property untouched.
        var changes = new List<KeyValuePair<PropertyInfo, object>>();
        foreach (string arg in args)
        {
            // For "MusicVolume=0.5", split is 11, giving name "MusicVolume" and value text "0.5";
            // without '=' split is -1 and the argument is rejected below.
            int split = arg.IndexOf('=');
            string name = split < 0 ? arg : arg.Substring(0, split);
            PropertyInfo property = typeof(CloudVariables).GetProperty(name, BindingFlags.Public | BindingFlags.Static);
            if (split < 0 || property == null)
            {
                Console.Error.WriteLine("not a CloudVariables property set as Name=Value: " + arg);
                return 1;
            }
            // GoPro is refused by name here, even though it has a public setter.
            if (name == "GoPro")
            {
                Console.Error.WriteLine("GoPro is set by the store's purchase of Pro, not here");
                return 1;
            }
            try
            {
                // Invariant culture makes "0.5" parse the same on any machine, and a bool takes
                // "true" or "False".
                object value = Convert.ChangeType(arg.Substring(split + 1), property.PropertyType, CultureInfo.InvariantCulture);
                changes.Add(new KeyValuePair<PropertyInfo, object>(property, value));
            }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
                Console.Error.WriteLine(name + " takes a value of type " + property.PropertyType.Name + ": " + arg);
                return 1;
            }
        }

        foreach (KeyValuePair<PropertyInfo, object> change in changes)
        {
            // The target is null because the properties are static.
            change.Key.SetValue(null, change.Value);
        }
        // Every public static property is listed, whether set or not, and reflection does not
        // promise an order.
        foreach (PropertyInfo property in typeof(CloudVariables).GetProperties(BindingFlags.Public | BindingFlags.Static))
        {
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0} = {1}", property.Name, property.GetValue(null)));
        }
        return 0;
    }
}
