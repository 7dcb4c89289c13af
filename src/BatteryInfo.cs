namespace Entity
{
    /// <summary>
    /// The constructor fills every text field, so readers see empty strings instead of nulls;
    /// SoftwarePath and Alert stay null.
    /// </summary>
    public class BatteryInfo
    {
        public BatteryInfo()
        {
            // Flags are the text "true" or "false", so comparisons must match that spelling.
            this.BatterySoftwareInstaled = "false";

            this.ID = "";
            this.BarCodingNumber = string.Empty;
            // Starts as lower-case "main", while the property comment shows "Main"; compare
            // without regard to case.
            this.BatteryNo = "main";

            // None means the condition has not been measured yet.
            this.Condition = BatteryStatusEnum.None;

            this.DesignCapacity = "";
            this.FullChargeCapacity = "";

            this.DeviceName = "";
            this.AtualCharge = string.Empty;
            this.Capacity = string.Empty;

            this.Warranty = "";
            this.ValidWarranty = "false";

            this.OriginalBattery = "false";
            // The remaining capacity starts at "0" instead of empty, so it parses as a number
            // before any reading.
            this.RC = "0";
            // Starts true until a check proves otherwise.
            this.IsEvritraBattery = "true";

            this.BatteryWarrantyMessage = string.Empty;
        }

        //Evritra Battery Software Installed
        public string BatterySoftwareInstaled { get; set; }

        //Laptop battery Unique id
        public string ID { get; set; }

        //Barcoding number used by evritra
        public string BarCodingNumber { get; set; }

        //Number of laptop battery, "Main" or "Media"
        public string BatteryNo { get; set; }

        //Return battery condition - None, Good, Replace, Bad, Critical, Missing, CalibrationNeeded
        public BatteryStatusEnum Condition { get; set; }

        //Device design capacity
        public string DesignCapacity { get; set; }

        //Device full charge capacity
        public string FullChargeCapacity { get; set; }

        //Device name    
        public string DeviceName { get; set; }

        //DeviceName AtualCharge, 
        public string AtualCharge { get; set; }

        //DeviceName MinCharge, 
        public string Capacity { get; set; }

        //Battery warranty
        public string Warranty { get; set; }

        //True if valid warranty
        public string ValidWarranty { get; set; }

        //True if original battery
        public string OriginalBattery { get; set; }

        //Remain Capacity
        public string RC { get; set; }

        //Path to battery software
        public string SoftwarePath { get; set; }

        //True if evritra battery
        public string IsEvritraBattery { get; set; }

        // message for battery warranty state
        public string BatteryWarrantyMessage { get; set; }

        public Alert Alert { get; set; }

    }
}
