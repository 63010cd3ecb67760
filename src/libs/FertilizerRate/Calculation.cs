/*
 * Converts a per-hectare nutrient rate into the fertilizer mass needed for one plot.
 */
namespace FertilizerRate
{
    public class Calculation
    {
        // 肥料施用量(kg/小区) = 养分用量(kg/hm2) × 小区面积(m2) / 10000 / 养分含量
        public static double FertilizerRateCalculate(double amount, double content, double area)
        {
            // For example, 150 kg/hm2, 0.46 content and 20 m2 give 150×20/10000/0.46 ≈ 0.652 kg; a
            // content of zero gives Infinity.
            return amount * area / 10000 / content;
        }
    }
}
