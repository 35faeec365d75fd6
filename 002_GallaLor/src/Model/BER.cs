/*
 * Holds one measured bit error rate as a decimal, with no byte mapping.
 */
namespace GallaLor.Model
{
    public class BER
    {
        public decimal BER_BitErrorRate { get; set; }
    }
}
