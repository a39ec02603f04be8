/*
 * Names constants for forest characteristics, hazard types and languages. Forest values start at
 * zero, while hazard and language values start at one, so a default zero is no named hazard or
 * language.
 */
namespace Cysazo
{
    public enum ForestCharacteristicEnum
    {
        Forest = 0,
        Livelihood = 1,
        Ecosystem = 2,
    }

    public enum HazardTypeEnum
    {
        CLIMATE_CURRENT = 1,
        CLIMATE_POTENTIAL = 2,
        NON_CLIMATE_CURRENT = 3,
        NON_CLIMATE_POTENTIAL = 4,
    }

    public enum LanguageEnum
    {
        English = 1,
        Spanish = 2,
    }
}
