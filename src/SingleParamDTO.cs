/*
 * Wraps one string under the property name value.
 */
namespace Sugar.Enties
{
    public class SingleParamDTO
    {
        public string value { get; set; }
    }
}
