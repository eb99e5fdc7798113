/*
 * Broad device categories; zero is unknown, which is also the enum's default value.
 */
namespace DorsaFen
{
    public enum GeneralDeviceType
    { 
        avgdtUnknown = 0, 
        avgdtQRScanner = 1,
        avgdtMagStripe = 2,
    }
}
