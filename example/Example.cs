/*
 * Times a loop that prints each Attributes-namespace assembly attribute's name and first
 * constructor argument.
 */
#:project ../src/DevTools.csproj
using System.Reflection;

using (new GarvoTo.Timer())
{
    foreach (CustomAttributeData a in typeof(GarvoTo.Timer).Assembly.GetCustomAttributesData())
        if (a.AttributeType.Namespace == "Attributes")
            Console.WriteLine($"{a.AttributeType.Name}: {a.ConstructorArguments[0].Value}");
}
