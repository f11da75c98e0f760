/*
 * Declares a record of a reflected member, a field flag and its type, plus delegate shapes for
 * importers, JsonWriter-based exporters and IJsonWrapper factories.
 */
using System;
using System.Reflection;

namespace LitJson {
    internal struct PropertyMetadata {
        public MemberInfo Info;
        public bool       IsField;
        public Type       Type;
    }

    internal delegate object ImporterFunc (object input);
    public delegate TValue ImporterFunc<TJson,TValue> (TJson input);

    internal delegate void ExporterFunc (object obj, JsonWriter writer);
    public delegate void ExporterFunc<T> (T obj, JsonWriter writer);

    public delegate IJsonWrapper WrapperFactory ();
}
