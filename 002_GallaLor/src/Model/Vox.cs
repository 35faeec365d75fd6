using Domain.Attribute;
using ZentaRo.Model.Attribute;

namespace GallaLor.Model
{
    /// <summary>
    /// VOX调试
    /// </summary>
    [ByteModel(0, 6)]
    public class Vox
    {
        /// <summary>
        /// VOX ADC值
        /// </summary>
        [BindTo("numericUpDown_Vox_ADC")]
        [ByteField(0, 2)]
        public int VOX_ADC { get; set; }

        /// <summary>
        /// VOX 修正值
        /// </summary>
        [BindTo("numericUpDown_Vox_Saved")]
        [ByteField(2, 2)]
        public int VOX_Saved { get; set; }

        /// <summary>
        /// VOX 切发射步长值
        /// </summary>
        [BindTo("numericUpDown_Vox_Step")]
        [ByteField(4, 2)]
        public int VOX_Step { get; set; }
    }
}
