/*
 * Declares an empty public class with no members or behavior.
 */
namespace QuasaLia.WADAL.Common {
    public class Location {
    }
}
