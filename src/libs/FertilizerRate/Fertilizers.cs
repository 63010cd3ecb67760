/*
 * Plain data holder with settable properties and no logic; contents are doubles.
 */
namespace FertilizerRate
{
    // 肥料名称及养分含量
    public class Fertilizers
    {
        public string Name { get; set; }
        public double NitrogenContent { get; set; }
        public double PhosphorusContent { get; set; }
        public double PotassiumContent { get; set; }
    }
}
