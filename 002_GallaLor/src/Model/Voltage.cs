using Domain.Attribute;
using ZentaRo.Model.Attribute;

namespace GallaLor.Model
{
    /// <summary>
    // /电压测试
    /// </summary>
    [ByteModel(0, 4)]
    public class Voltage
    {
        /// <summary>
        /// 电压ADC值
        /// </summary>
        [BindTo("numericUpDown_Voltage_ADC")]
        [ByteField(0, 2)]
        public int Voltage_ADC { get; set; }

        /// <summary>
        /// 电压修正值
        /// </summary>
        [BindTo("numericUpDown_Voltage_Saved")]
        [ByteField(2, 2)]
        public int Voltage_Saved { get; set; }
    }
}
