/*
 * Declares PageMaintenance, a class with no members of its own.
 */
namespace QuasaLia.WADAL.Management
{
    public class PageMaintenance
    {
    }
}
