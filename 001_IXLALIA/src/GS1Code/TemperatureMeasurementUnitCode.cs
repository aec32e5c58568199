namespace GS1Code {
    
    
    
    /// <summary>
    /// Member names are written to XML as they stand, so renaming one changes the serialized text.
    /// </summary>
    public enum TemperatureMeasurementUnitCode {
        
        CEL,
        
        FAH,
        
        KEL,
    }
}
