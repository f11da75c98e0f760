/*
 * Internal enum naming five conditions, with the default values zero through four.
 */
namespace LitJson {
    internal enum Condition {
        InArray,
        InObject,
        NotAProperty,
        Property,
        Value
    }
}
