namespace Utility.Model
{
  /// <summary>
  /// A named item with a selection flag. Every set of IsSelected calls ModelBase's
  /// OnPropertyChanged, even when the value is unchanged, while setting Name raises no
  /// notification.
  /// </summary>
  public  class IDModel:ModelBase
    {
        string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        bool isSelected;
        public bool IsSelected
        {
            get
            {
                return isSelected;
            }
            set { isSelected = value; OnPropertyChanged("IsSelected"); }
        }
    }
}
