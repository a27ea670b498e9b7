/*
 * Declares an empty class in the InnerNet namespace, with no members.
 */
namespace InnerNet {
    public class GameListing {
    }
}
