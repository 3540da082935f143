/*
 * Supplies fixed maximum lengths for text fields as read-only static values.
 */
namespace SharedKernel.Recruitment
{
    public static class PropertiesLengthFields
    {
        /// <summary>
        /// The English and Arabic name limits are separate properties with equal values, so
        /// changing one leaves the other as it is.
        /// </summary>
        public static int NameMaxLength { get; } = 150;
        public static int Arabic_NameMaxLength { get; } = 150;

        public static int NameMaxLength250 { get; } = 250;
        public static int Arabic_NameMaxLength250 { get; } = 250;
        public static int _50_ { get; } = 50;
        public static int _30_ { get; } = 30;
        public static int _200_ { get; } = 200;
        public static int _500_ { get; } = 500;
    }
}
