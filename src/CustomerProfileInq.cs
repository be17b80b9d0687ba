namespace SybeRix
{
    /// <summary>
    /// Customer profile payload, read by the desktop as CustProfile.
    /// </summary>
    public class CustomerProfileInq<T>
    {
        public CustomerProfileInq(T CustProfile)
        {
            this.CustProfile = CustProfile;
        }

        public T CustProfile { get; set; }
    }
}
