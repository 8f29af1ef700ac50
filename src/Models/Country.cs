/*
 * Lists five countries, valued zero (Australia) through four (Usa) by declaration order.
 */
namespace DropdownGrid.Models
{
    public enum Country
    {
        Australia,
        
        Bangladesh,

        England,

        France,

        Usa
    }
}
