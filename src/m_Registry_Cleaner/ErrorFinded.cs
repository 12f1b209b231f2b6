namespace m_Registry_Cleaner
{
    public class ErrorFinded
    {
    }
}
