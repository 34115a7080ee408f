// Stand-in for the field layout types of the commercial DataPresenter controls, which no registry
// serves; only the members that this project's callers use.
using System.Collections.Generic;
using System.Windows;

namespace Infragistics.Windows.DataPresenter
{
    public class FieldLayout
    {
        public FieldLayout()
        {
            Fields = new List<Field>();
        }

        /// <summary>
        /// The name of the record type that the layout is for.
        /// </summary>
        public string Description { get; set; }

        public List<Field> Fields { get; private set; }
    }

    public class Field
    {
        public Field()
        {
            Settings = new FieldSettings();
        }

        public string Name { get; set; }

        public string Label { get; set; }

        public FieldLength Width { get; set; }

        public Visibility Visibility { get; set; }

        public FieldSettings Settings { get; private set; }
    }

    public class FieldSettings
    {
        /// <summary>
        /// A field is read-only until this is set.
        /// </summary>
        public bool AllowEdit { get; set; }

        public Style EditorStyle { get; set; }
    }

    public struct FieldLength
    {
        public static readonly FieldLength Auto = new FieldLength();
    }
}
