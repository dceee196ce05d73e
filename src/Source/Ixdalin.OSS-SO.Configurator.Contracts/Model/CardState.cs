namespace Ixdalin.OSSSO.Configurator.Contracts;

/// <summary>
/// This enum class describes the identifier's state or capability when running 'AccessApi.CheckIdentifier' method.
/// </summary>
public enum CardState
{
    /// <summary>
    /// Valid card.
    /// </summary>
    ValidCard = 1,

    /// <summary>
    /// The identifier value is not known to System (i.e does not correspond to an identifier already added to System).
    /// </summary>
    UnknownCard = 2,

    /// <summary>
    /// The identifier value is associated with an identifier added to System and has been deleted.
    /// </summary>
    DeletedCard = 3,

    /// <summary>
    /// Invalid card represents the generic states are not enlisted above.
    /// </summary>
    InvalidCard = 4,

    /// <summary>
    /// Blacklisted card.
    /// </summary>
    BlackListedCard = 5,

    /// <summary>
    /// The identifier value is associated with an identifier which is not of a card type and might be used on some identifier related method related methods.
    /// </summary>
    InvalidCardType = 6,

    /// <summary>
    /// The card is not usable to give access.
    /// </summary>
    InvalidCardUsageType = 7,

    /// <summary>
    /// The card is not valid for the current date and/or time.
    /// </summary>
    InvalidDateTimeFrame = 8,

    /// <summary>
    /// The identifier value is associated with a non-existent (i.e already deleted) credential holder.
    /// </summary>
    UnknownCredentialHolder = 9,

    /// <summary>
    /// Card is assigned to the locked credential holder which has been locked due to security reasons. 
    /// Only administrator may unlock the card holder under such circumstances.
    /// </summary>
    LockedCredentialHolder = 10,

    /// <summary>
    /// The identifier value is associated with a credential holder which has a type that cannot be assigned to a card identifier. 
    /// </summary>
    InvalidCredentialHolderClass = 11,
}
