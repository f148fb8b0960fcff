/*
 * Defines long-based enumerations for legal status, relationship and sex. Unassigned members count
 * up by one from the first value.
 */
using Core.es.common;

namespace ParafiaEwid.pe.mapping
{
    /// <summary>
    /// maid is 1, bachelor 2 and singleMale 10, so inserting a member renumbers every later one.
    /// </summary>
    public enum LegalStatus : long
    {
        maid = 1,  //panna
        bachelor, //kawaler
        marriedFemale,
        marriedMale,
        widow,
        widower,
        divorcedFemale,
        divercedMale,
        singleFemale,
        singleMale
    }

    /// <summary>
    /// Householder is 1 and AnotherPerson is 26.
    /// </summary>
    public enum Relationship : long
    {
        Householder = 1, // gospodarz
        Husband, //maz
        Wife, //zona
        Father, //ojciec
        Mother, //matka
        Stepmother,
        Stepfather,
        Child, //dziecko
        Son, //syn
        Daughter, //córka
        Stepson,
        Stepdaughter,
        Brother, //brat
        Sister, //siostra
        Adult, //dorosly
        Grandfather,
        Grandmother,
        Grandson,
        Granddaughter,
        Uncle,
        Aunt,
        CousinMale,
        CousinFemale,
        Friend,
        Guardian,
        AnotherPerson //ktos inny
    }

    /// <summary>
    /// StringValue attaches a Polish display label to each value.
    /// </summary>
    public enum Sex : long
    {
        [StringValue("męska")]
        Male = 1,

        [StringValue("żeńska")]
        Female = 2
    }
}
