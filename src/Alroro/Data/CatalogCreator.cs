/*
 * Scales a power rating given per meter or per link up to a total power.
 */
namespace Alroro.Data
{
    public partial class CatalogCreator
    {
        public static double PowerFromLength(double powerPerMeter, double millimeter)
        {
            // Dividing by 1000 converts millimeters to meters: 20 per meter over 2500 mm gives 50.
            return powerPerMeter * millimeter / 1000;
        }

        public static double PowerFromLinks(double powerPerLink, int numberOfLinks)
        {
            return numberOfLinks * powerPerLink;
        }
    }
}
