namespace ESS.ServiceCommon
{
    /// <summary>An entity of the model.</summary>
    public interface IModalBase
    {
    }

    /// <summary>An entity that belongs to a client.</summary>
    public interface IClientEntity
    {
    }

    /// <summary>An application instance.</summary>
    public interface iutinstance
    {
    }

    /// <summary>A database a user is authorized for.</summary>
    public interface IUTAuthorizedDB
    {
    }
}
