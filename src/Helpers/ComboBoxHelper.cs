/*
 * Immutable pair of a display text and its value, set once in the constructor and exposed
 * read-only.
 */
namespace id.go.torlator.simataruang.Helpers
{
    internal class ComboBoxHelper
    {
        public ComboBoxHelper(string description, string value)
        {
            Description = description;
            Value = value;
        }

        public string Description { get; }
        public string Value { get; }
    }
}
