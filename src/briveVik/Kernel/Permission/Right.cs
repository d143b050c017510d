/*
 * Node in a permission tree, linked upward through Parent and holding a value string with its type
 * name. The full constructor builds nodes in code, while the parameterless one marked
 * [JsonConstructor] lets System.Text.Json fill the properties instead.
 */
using System.Text.Json.Serialization;

namespace briveVik.Kernel.Permission
{
    public class Right
    {
        /// <summary>
        /// Konstruktor der Right-Klasse
        /// </summary>
        public Right(string Name, Right Parent, int Level, int ID, string RightValue = null, string ValueType = null, bool IsNode = false, string Caption = null, string NameChain = null)
        {
            // Only Name is checked for null. IsNode defaults to false in this constructor but to
            // true through the parameterless one.
            this.Name = Name ?? throw new ArgumentNullException(nameof(Name));
            this.Parent = Parent;
            this.Level = Level;
            this.Id = ID;
            this.RightValuetype = ValueType;
            this.RightValue = RightValue;
            this.IsNode = IsNode;
            this.Caption = Caption;
            this.NameChain = NameChain;
        }

        [JsonConstructor]
        public Right()
        {
        }

        public override string ToString()
        {
            return $"{this.Name} ({this.Id}): {this.RightValue}";
        }

        // Eltern-Knoten
        public Right? Parent { get; set; }

        public int ParentId
        {
            get
            {
                // Derived from Parent, so a root gives 0, and so does a node read from JSON
                // without a Parent.
                if (Parent != null)
                {
                    return Parent.Id;
                }
                return 0;
            }
        }

        public long? ProjectId { get; set; }

        public int Id { get; set; }

        public int Level { get; set; }

        // Name des Knotens (falls benötigt)
        public string Name { get; set; }

        public string NameChain { get; set; }

        private string caption;
        public string Caption
        {
            // Falls back to Name until a caption is set.
            get { return caption ?? Name; }
            set { caption = value; }
        }

        public string RightValuetype { get; set; }

        public string RightValue { get; set; }

        public bool IsNode { get; set; } = true;
    }
}
