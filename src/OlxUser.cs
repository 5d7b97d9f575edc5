/*
 * Wraps one OlxUserData under a lower-case data property, which stays null until assigned.
 */
namespace Obsalin
{
    public class OlxUser
    {
        OlxUserData datau;

        public OlxUserData data
        {
            get
            {
                return this.datau;
            }
            set
            {
                this.datau = value;
            }
        }
    }
}
