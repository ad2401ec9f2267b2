/*
 * Reads and writes session attributes for the LTE personality by property id and selector string.
 * The overloads taking RFmxLteMXPropertyId cast the enum to int and forward to the int overloads.
 * Those overloads call the matching typed accessor on Session.Impl. No result is checked here:
 * every method returns the status code from Session.Impl untouched and leaves the caller to
 * inspect it.
 */
using System.Security;
namespace NationalInstruments.RFmx.LteMX.Internal
{
    //------------------------------------------------------------------------------
    //--- Function wrapper class for properties ------------------
    //------------------------------------------------------------------------------    
    [SecurityCritical()]
    internal sealed class RFmxLteMXProperties : RFmxLteMXSubObject
    {
        /// <summary>
        /// The base class keeps the session; the Session.Impl calls below reach it through that
        /// base.
        /// </summary>
        public RFmxLteMXProperties(RFmxLteMX session) : base( session )
        { 
        }
        #region Getter methods

        /// <summary>
        /// Enum overloads let callers pass typed ids. The cast keeps the numeric value, so the enum
        /// values must equal the attribute ids that Session.Impl expects.
        /// </summary>
        internal int GetDouble( RFmxLteMXPropertyId propertyId, string selectorString, out double value )
        {
            return GetDouble( (int) propertyId, selectorString, out value );
        }

        internal int GetInt( RFmxLteMXPropertyId propertyId, string selectorString, out int value )
        {
            return GetInt( (int) propertyId, selectorString, out value );
        }

        internal int GetString( RFmxLteMXPropertyId propertyId, string selectorString, out string value )
        {
            return GetString( (int) propertyId, selectorString, out value );
        }

        internal int GetBool( RFmxLteMXPropertyId propertyId, string selectorString, out bool value )
        {
            return GetBool( (int) propertyId, selectorString, out value );
        }



        #endregion


        #region Setter methods

        internal int SetDouble( RFmxLteMXPropertyId propertyId, string selectorString, double value )
        {
            return SetDouble( (int) propertyId, selectorString, value );
        }

        internal int SetInt( RFmxLteMXPropertyId propertyId, string selectorString, int value )
        {
            return SetInt( (int) propertyId, selectorString, value );
        }

        internal int SetString( RFmxLteMXPropertyId propertyId, string selectorString, string value )
        {
            return SetString( (int) propertyId, selectorString, value );
        }

        internal int SetBool( RFmxLteMXPropertyId propertyId, string selectorString, bool value )
        {
            return SetBool( (int) propertyId, selectorString, value );
        }



        #endregion
        
        /// <summary>
        /// The selector comes before the id in the Impl call, which reverses this method's
        /// parameter order. The returned code is passed back as is.
        /// </summary>
        internal int GetDouble( int propertyId, string selectorString, out double value )
        {
            int err = 0;
            err = Session.Impl.GetAttributeF64( selectorString, propertyId, out value );
            return err;
        }

        internal int GetInt( int propertyId, string selectorString, out int value )
        {
            int err = 0;
            err = Session.Impl.GetAttributeI32( selectorString, propertyId, out value );
            return err;
        }        

        internal int GetString( int propertyId, string selectorString, out string value )
        {
            int err = 0;
            err = Session.Impl.GetAttributeString( selectorString, propertyId, out value );
            return err;
        }

        /// <summary>
        /// Booleans use the I32 accessor rather than a separate boolean one, through its overload
        /// with a bool out parameter.
        /// </summary>
        internal int GetBool( int propertyId, string selectorString, out bool value )
        {
            int err = 0;
            err = Session.Impl.GetAttributeI32( selectorString, propertyId, out value );
            return err;
        }

        /// <summary>
        /// Setters mirror the getters: the same id-to-Impl mapping, no check of selectorString or
        /// value here, and the status code returned unchanged.
        /// </summary>
        internal int SetDouble( int propertyId, string selectorString, double value )
        {
            int err = 0;
            err = Session.Impl.SetAttributeF64( selectorString, propertyId, value );
            return err;
        }

        internal int SetInt( int propertyId, string selectorString, int value )
        {
            int err = 0;
            err = Session.Impl.SetAttributeI32( selectorString, propertyId, value );
            return err;
        }        

        /// <summary>
        /// The string is handed on as given; any null or empty check is left to the caller or to
        /// Session.Impl.
        /// </summary>
        internal int SetString( int propertyId, string selectorString, string value )
        {
            int err = 0;
            err = Session.Impl.SetAttributeString( selectorString, propertyId, value );
            return err;
        }

        /// <summary>
        /// Like GetBool, this routes a bool through the I32 setter overload.
        /// </summary>
        internal int SetBool( int propertyId, string selectorString, bool value )
        {
            int err = 0;
            err = Session.Impl.SetAttributeI32( selectorString, propertyId, value );
            return err;
        }        
        
    }


}
