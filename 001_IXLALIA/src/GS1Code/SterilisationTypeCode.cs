/*
 * Sterilisation methods valued 0 to 13 in declaration order; UNSPECIFIED is 12, so a field that is
 * never set reads as AUTOCLAVE.
 */
namespace GS1Code {
    
    
    
    public enum SterilisationTypeCode {
        
        AUTOCLAVE,
        
        BETA_RADIATION,
        
        /// <summary>
        /// XML reads and writes this member as the attribute's string, not as the member name.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("ELECTRON_BEAM_IRRADIATI ON")]
        ELECTRON_BEAM_IRRADIATION,
        
        ETHANOL,
        
        ETO_ETHYLENE_OXIDE,
        
        FORMALDEHYDE,
        
        GAMMA_RADIATION,
        
        GLUTERALDEHYDE,
        
        HYDROGEN_PEROXIDE,
        
        OZONE,
        
        PERACETIC_ACID,
        
        PLASMA,
        
        UNSPECIFIED,
        
        UV_LIGHT,
    }
}
