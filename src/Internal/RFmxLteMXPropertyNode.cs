namespace NationalInstruments.RFmx.LteMX.Internal
{
    /// <summary>
    /// Members of this class are not excluded by this attribute because ApplyToMembers is false.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false, StripAfterObfuscation = false)]
    internal class RFmxLteMXPropertyNode
    {
        ///<summary>Stores the ID for the RFmxLteMXPropertyId.</summary>
        public int PropertyId { get; private set; }

        ///<summary>Stores the name of the field which corresponds to this property ID.</summary>
        public string FieldName { get; private set; }

        ///<summary>Stores whether this node is read-only.</summary>
        public bool IsReadOnly { get; private set; }

        ///<summary>Stores whether a repeated capability value exists for this node.</summary>
        public bool RepeatedCapabilityValueExists { get; private set; }

        ///<summary>Stores the last selector string which has been configured for this node.</summary>
        public string LastConfiguredSelectorString { get; set; }

        ///<summary>Populates the node with values.</summary>
        public RFmxLteMXPropertyNode(int id, string fieldName, bool isReadOnly, bool repeatedCapabilityValueExists)
        {
            // Identity fields are set once here and have private setters, so only
            // LastConfiguredSelectorString can change afterwards.
            PropertyId = id;
            FieldName = fieldName;
            IsReadOnly = isReadOnly;
            RepeatedCapabilityValueExists = repeatedCapabilityValueExists;
        }
    }
}
