/*
 * Wraps a single profile payload in a property named data.
 */
namespace Obsalin;

public class OlxUser
{
    public OlxUserData data { get; set; }
}
