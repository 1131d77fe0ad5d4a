/*
 * Only a parameterless constructor; PortInit sets up the serial link later.
 */
namespace MiteRel
{
    public partial class ComGest
    {
       public  ComGest()
       {
       }
    }
}
