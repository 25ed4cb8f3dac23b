// Stands in for the workflow host's System.Activities library, which no registry serves.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
