namespace SybeRix
{
    /// <summary>
    /// Satisfaction-survey payload, read by the desktop as surveyURL.
    /// </summary>
    public class CustomerSurveyCsat<T>
    {
        public CustomerSurveyCsat(T surveyURL)
        {
            this.surveyURL = surveyURL;
        }

        public T surveyURL { get; set; }
    }
}
