namespace DorraBex.Data
{
    public interface IChangeSubmitter
    {
        void SubmitChanges();
    }
}
