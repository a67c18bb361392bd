/*
 * Four values numbered 0 to 3 by declaration order, from XmlSchema to Copybook.
 */
namespace Sellevia.TCAPIObjects.Objects
{
    public enum SchemaType
    {
        XmlSchema,
        JsonSchema,
        OData,
        Copybook,
    }
}
