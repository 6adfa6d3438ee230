namespace PRIVARIA.LibraryMessage {
    internal partial class MessageViResource {
        
        internal static string HisTreatment_MaLuuTruDaTonTai {
            get {
                return ResourceManager.GetString("HisTreatment_MaLuuTruDaTonTai", resourceCulture);
            }
        }
        
        internal static string HisTreatment_NeuDoiThongTinSeDanDen2BenhNhanCoCungTheBhyt {
            get {
                return ResourceManager.GetString("HisTreatment_NeuDoiThongTinSeDanDen2BenhNhanCoCungTheBhyt", resourceCulture);
            }
        }
        
        internal static string HisTreatment_NgayHenKhamLoHonNgayHanDenTheBHYT {
            get {
                return ResourceManager.GetString("HisTreatment_NgayHenKhamLoHonNgayHanDenTheBHYT", resourceCulture);
            }
        }
        
        internal static string HisTreatment_NoiDungThongBaoDuyetHoSoBenhAn {
            get {
                return ResourceManager.GetString("HisTreatment_NoiDungThongBaoDuyetHoSoBenhAn", resourceCulture);
            }
        }
        
        internal static string HisTreatment_NoiDungThongBaoDuyetHoSoBenhAnDaHoanThanhLai {
            get {
                return ResourceManager.GetString("HisTreatment_NoiDungThongBaoDuyetHoSoBenhAnDaHoanThanhLai", resourceCulture);
            }
        }
        
        internal static string HisTreatment_NoiDungThongBaoTuChoiDuyetHoSoBenhAn {
            get {
                return ResourceManager.GetString("HisTreatment_NoiDungThongBaoTuChoiDuyetHoSoBenhAn", resourceCulture);
            }
        }
        
        internal static string HisTreatment_QuyChuaThanhToan {
            get {
                return ResourceManager.GetString("HisTreatment_QuyChuaThanhToan", resourceCulture);
            }
        }
        
        internal static string HisTreatment_QuyDaThanhToan {
            get {
                return ResourceManager.GetString("HisTreatment_QuyDaThanhToan", resourceCulture);
            }
        }
        
        internal static string HisTreatment_SoChungTuDaHetSo {
            get {
                return ResourceManager.GetString("HisTreatment_SoChungTuDaHetSo", resourceCulture);
            }
        }
        
        internal static string HisTreatment_SoChungTuDangBiKhoa {
            get {
                return ResourceManager.GetString("HisTreatment_SoChungTuDangBiKhoa", resourceCulture);
            }
        }
        
        internal static string HisTreatment_SoChungTuKhongTonTai {
            get {
                return ResourceManager.GetString("HisTreatment_SoChungTuKhongTonTai", resourceCulture);
            }
        }
        
        internal static string HisTreatment_SoChungTuThuocChiNhanhKhac {
            get {
                return ResourceManager.GetString("HisTreatment_SoChungTuThuocChiNhanhKhac", resourceCulture);
            }
        }
        
        internal static string HisTreatment_ThoiGianDuyetKhoaVienPhiKhongDuocBeHonThoiGianKetThucDieuTri {
            get {
                return ResourceManager.GetString("HisTreatment_ThoiGianDuyetKhoaVienPhiKhongDuocBeHonThoiGianKetThucDieuTri", resourceCulture);
            }
        }
        
        internal static string HisTreatment_ThoiGianDuyetKhoaVienPhiKhongDuocLonHonThoiGianHienTai {
            get {
                return ResourceManager.GetString("HisTreatment_ThoiGianDuyetKhoaVienPhiKhongDuocLonHonThoiGianHienTai", resourceCulture);
            }
        }
        
        internal static string HisTreatment_ThoigianHieuLucTuLonHonThoiGianHieuLucDen {
            get {
                return ResourceManager.GetString("HisTreatment_ThoigianHieuLucTuLonHonThoiGianHieuLucDen", resourceCulture);
            }
        }
        
        internal static string HisTreatment_ThoiGianKetThucDieuTriKhongDuocNhoHonThoiGianVaoKhoa {
            get {
                return ResourceManager.GetString("HisTreatment_ThoiGianKetThucDieuTriKhongDuocNhoHonThoiGianVaoKhoa", resourceCulture);
            }
        }
        
        internal static string HisTreatment_ThoiGianKetThucDieuTriKhongDuocNhoHonThoiGianXacLapDoiTuongCuoiCung {
            get {
                return ResourceManager.GetString("HisTreatment_ThoiGianKetThucDieuTriKhongDuocNhoHonThoiGianXacLapDoiTuongCuoiCung", resourceCulture);
            }
        }
        
        internal static string HisTreatment_ThoiGianNhapVienBeHonThoiGianVao {
            get {
                return ResourceManager.GetString("HisTreatment_ThoiGianNhapVienBeHonThoiGianVao", resourceCulture);
            }
        }
        
        internal static string HisTreatment_ThoiGianNhapVienLonHonThoiGianRaVien {
            get {
                return ResourceManager.GetString("HisTreatment_ThoiGianNhapVienLonHonThoiGianRaVien", resourceCulture);
            }
        }
        
        internal static string HisTreatment_ThoiGianRaVienKhongDuocLonHonThoiGianHienTai {
            get {
                return ResourceManager.GetString("HisTreatment_ThoiGianRaVienKhongDuocLonHonThoiGianHienTai", resourceCulture);
            }
        }
        
        internal static string HisTreatment_ThoiGianRaVienKhongDuocNhoHonThoiGianNhapVien {
            get {
                return ResourceManager.GetString("HisTreatment_ThoiGianRaVienKhongDuocNhoHonThoiGianNhapVien", resourceCulture);
            }
        }
        
        internal static string HisTreatment_ThoiGianRaVienKhongDuocNhoHonThoiGianVaoVien {
            get {
                return ResourceManager.GetString("HisTreatment_ThoiGianRaVienKhongDuocNhoHonThoiGianVaoVien", resourceCulture);
            }
        }
        
        internal static string HisTreatment_ThoiGianTraKetQuaLonHonThoiGianKetThucDieuTri {
            get {
                return ResourceManager.GetString("HisTreatment_ThoiGianTraKetQuaLonHonThoiGianKetThucDieuTri", resourceCulture);
            }
        }
        
        internal static string HisTreatment_ThoiGianVaoKhongDuocLonHonThoiGianVao {
            get {
                return ResourceManager.GetString("HisTreatment_ThoiGianVaoKhongDuocLonHonThoiGianVao", resourceCulture);
            }
        }
        
        internal static string HisTreatment_TieuDeThongBaoDuyetHoSoBenhAn {
            get {
                return ResourceManager.GetString("HisTreatment_TieuDeThongBaoDuyetHoSoBenhAn", resourceCulture);
            }
        }
        
        internal static string HisTreatment_TieuDeThongBaoTuChoiDuyetHoSoBenhAn {
            get {
                return ResourceManager.GetString("HisTreatment_TieuDeThongBaoTuChoiDuyetHoSoBenhAn", resourceCulture);
            }
        }
        
        internal static string HisTreatment_TongTienBNCCTDaVuotQua6ThangLuongCoBan {
            get {
                return ResourceManager.GetString("HisTreatment_TongTienBNCCTDaVuotQua6ThangLuongCoBan", resourceCulture);
            }
        }
        
        internal static string HisTreatment_TonTaiChiPhiGiuongTamTinh {
            get {
                return ResourceManager.GetString("HisTreatment_TonTaiChiPhiGiuongTamTinh", resourceCulture);
            }
        }
        
        internal static string HisTreatment_TonTaiDichVuChuaDuocThanhToan {
            get {
                return ResourceManager.GetString("HisTreatment_TonTaiDichVuChuaDuocThanhToan", resourceCulture);
            }
        }
        
        internal static string HisTreatment_TonTaiDonThuocCoHoSoDaKhoaVienPhi {
            get {
                return ResourceManager.GetString("HisTreatment_TonTaiDonThuocCoHoSoDaKhoaVienPhi", resourceCulture);
            }
        }
        
        internal static string HisTreatment_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisTreatment_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisTreatment_TonTaiHoSoCoSoVaoVien {
            get {
                return ResourceManager.GetString("HisTreatment_TonTaiHoSoCoSoVaoVien", resourceCulture);
            }
        }
        
        internal static string HisTreatment_TreatmentFinishCheckTracking {
            get {
                return ResourceManager.GetString("HisTreatment_TreatmentFinishCheckTracking", resourceCulture);
            }
        }
        
        internal static string HisTreatment_TuDongSinhSoRaVienThatBai {
            get {
                return ResourceManager.GetString("HisTreatment_TuDongSinhSoRaVienThatBai", resourceCulture);
            }
        }
        
        internal static string HisTreatment_UploadXml2076ThatBai {
            get {
                return ResourceManager.GetString("HisTreatment_UploadXml2076ThatBai", resourceCulture);
            }
        }
        
        internal static string HisTreatment_UploadXml4210ThatBai {
            get {
                return ResourceManager.GetString("HisTreatment_UploadXml4210ThatBai", resourceCulture);
            }
        }
        
        internal static string HisTreatment_VatTuThieuThongTinHoaDon {
            get {
                return ResourceManager.GetString("HisTreatment_VatTuThieuThongTinHoaDon", resourceCulture);
            }
        }
        
        internal static string HisTreatment_YeuCauKhamChuaKetThucChiChoPhepXuTriKetThucKham {
            get {
                return ResourceManager.GetString("HisTreatment_YeuCauKhamChuaKetThucChiChoPhepXuTriKetThucKham", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBedRoom_BenhNhanDangTrongBuongBenhKhongChoPhepTao {
            get {
                return ResourceManager.GetString("HisTreatmentBedRoom_BenhNhanDangTrongBuongBenhKhongChoPhepTao", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBedRoom_BenhNhanDaRoiKhoiBuong {
            get {
                return ResourceManager.GetString("HisTreatmentBedRoom_BenhNhanDaRoiKhoiBuong", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBedRoom_BenhNhanDieuTriKetHop {
            get {
                return ResourceManager.GetString("HisTreatmentBedRoom_BenhNhanDieuTriKetHop", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBedRoom_BenhNhanDoiTuongLaDieuTriMoiChoPhepVaoBuongBenh {
            get {
                return ResourceManager.GetString("HisTreatmentBedRoom_BenhNhanDoiTuongLaDieuTriMoiChoPhepVaoBuongBenh", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBedRoom_KhongChoPhepNhapThoiGianRaKhoiBuongLonHonThoiGianVaoBuong {
            get {
                return ResourceManager.GetString("HisTreatmentBedRoom_KhongChoPhepNhapThoiGianRaKhoiBuongLonHonThoiGianVaoBuong", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBedRoom_KhongCoDuLieuVaoKhoa {
            get {
                return ResourceManager.GetString("HisTreatmentBedRoom_KhongCoDuLieuVaoKhoa", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBedRoom_ThoiGianRaBuongLonHonRaKhoaKetHop {
            get {
                return ResourceManager.GetString("HisTreatmentBedRoom_ThoiGianRaBuongLonHonRaKhoaKetHop", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBedRoom_ThoiGianRaBuongNhoHonThoiGianBatDauSuDungGiuong {
            get {
                return ResourceManager.GetString("HisTreatmentBedRoom_ThoiGianRaBuongNhoHonThoiGianBatDauSuDungGiuong", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBedRoom_ThoiGianRaBuongNhoHonThoiGianKetThucSuDungGiuong {
            get {
                return ResourceManager.GetString("HisTreatmentBedRoom_ThoiGianRaBuongNhoHonThoiGianKetThucSuDungGiuong", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBedRoom_ThoiGianVaoBuongBeHonVaoKhoaKetHop {
            get {
                return ResourceManager.GetString("HisTreatmentBedRoom_ThoiGianVaoBuongBeHonVaoKhoaKetHop", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBedRoom_ThoiGianVaoBuongKhongDuocLonHonThoiGianRaVien {
            get {
                return ResourceManager.GetString("HisTreatmentBedRoom_ThoiGianVaoBuongKhongDuocLonHonThoiGianRaVien", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBedRoom_ThoiGianVaoBuongKhongDuocNhoHonThoiGianDenVien {
            get {
                return ResourceManager.GetString("HisTreatmentBedRoom_ThoiGianVaoBuongKhongDuocNhoHonThoiGianDenVien", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBedRoom_ThoiGianVaoBuongNgoaiKhoangThoiGianVoaKhoa {
            get {
                return ResourceManager.GetString("HisTreatmentBedRoom_ThoiGianVaoBuongNgoaiKhoangThoiGianVoaKhoa", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBedRoom_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisTreatmentBedRoom_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBorrow_HoSoBenhAnDangDuocChoMuon {
            get {
                return ResourceManager.GetString("HisTreatmentBorrow_HoSoBenhAnDangDuocChoMuon", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBorrow_HoSoDaDuocTra {
            get {
                return ResourceManager.GetString("HisTreatmentBorrow_HoSoDaDuocTra", resourceCulture);
            }
        }
        
        internal static string HisTreatmentBorrow_HoSoDangDuocChoMuon {
            get {
                return ResourceManager.GetString("HisTreatmentBorrow_HoSoDangDuocChoMuon", resourceCulture);
            }
        }
        
        internal static string HisTreatmentEndType_KhongChoPhepSuaMaTenLoaiRaVien {
            get {
                return ResourceManager.GetString("HisTreatmentEndType_KhongChoPhepSuaMaTenLoaiRaVien", resourceCulture);
            }
        }
        
        internal static string HisTreatmentResult_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisTreatmentResult_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisUserInvoiceBook_DaTonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisUserInvoiceBook_DaTonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisUserRoom_PhongChuaCoDuLieuThietLap {
            get {
                return ResourceManager.GetString("HisUserRoom_PhongChuaCoDuLieuThietLap", resourceCulture);
            }
        }
        
        internal static string HisUserRoom_TaiKhoanChuaCoDuLieuThietLap {
            get {
                return ResourceManager.GetString("HisUserRoom_TaiKhoanChuaCoDuLieuThietLap", resourceCulture);
            }
        }
        
        internal static string HisVaccination_BanKhongPhaiLaNguoiTheoDoi {
            get {
                return ResourceManager.GetString("HisVaccination_BanKhongPhaiLaNguoiTheoDoi", resourceCulture);
            }
        }
        
        internal static string HisVaccination_CacMaYeuCauTiemSauDaThanhToan {
            get {
                return ResourceManager.GetString("HisVaccination_CacMaYeuCauTiemSauDaThanhToan", resourceCulture);
            }
        }
        
        internal static string HisVaccination_KhongCoThongTinPhanUngSauTiem {
            get {
                return ResourceManager.GetString("HisVaccination_KhongCoThongTinPhanUngSauTiem", resourceCulture);
            }
        }
        
        internal static string HisVaccination_LoVaccinKhongCoChinhSachGiaBanTuongUngVoiDoiTuong {
            get {
                return ResourceManager.GetString("HisVaccination_LoVaccinKhongCoChinhSachGiaBanTuongUngVoiDoiTuong", resourceCulture);
            }
        }
        
        internal static string HisVaccination_LoVaccinMoiCoGiaHoacVatKhacVoiLoVaccinCu {
            get {
                return ResourceManager.GetString("HisVaccination_LoVaccinMoiCoGiaHoacVatKhacVoiLoVaccinCu", resourceCulture);
            }
        }
        
        internal static string HisVaccination_VaccinDaDuocDuyet {
            get {
                return ResourceManager.GetString("HisVaccination_VaccinDaDuocDuyet", resourceCulture);
            }
        }
        
        internal static string HisVaccination_VaccinDaThucXuat {
            get {
                return ResourceManager.GetString("HisVaccination_VaccinDaThucXuat", resourceCulture);
            }
        }
        
        internal static string HisVaccination_YeuCauTiemDaHoanThanh {
            get {
                return ResourceManager.GetString("HisVaccination_YeuCauTiemDaHoanThanh", resourceCulture);
            }
        }
        
        internal static string HisVaccination_YeuCauTiemDangXuLy {
            get {
                return ResourceManager.GetString("HisVaccination_YeuCauTiemDangXuLy", resourceCulture);
            }
        }
        
        internal static string HisVaccinationExam_ChuaNhapThongTinMuiThu {
            get {
                return ResourceManager.GetString("HisVaccinationExam_ChuaNhapThongTinMuiThu", resourceCulture);
            }
        }
        
        internal static string HisVaccinationExam_DaCoDonChiDinhTiemChung {
            get {
                return ResourceManager.GetString("HisVaccinationExam_DaCoDonChiDinhTiemChung", resourceCulture);
            }
        }
        
        internal static string HisVaccinationExam_KhongLamViecTaiPhongKham {
            get {
                return ResourceManager.GetString("HisVaccinationExam_KhongLamViecTaiPhongKham", resourceCulture);
            }
        }
        
        internal static string HisVaccinationExam_ThoiGianHenKhamNhoHonHoacBanThoiGianHienTai {
            get {
                return ResourceManager.GetString("HisVaccinationExam_ThoiGianHenKhamNhoHonHoacBanThoiGianHienTai", resourceCulture);
            }
        }
        
        internal static string HisVaccinationExam_TonTaiHaiMuiTiemGiongNhau {
            get {
                return ResourceManager.GetString("HisVaccinationExam_TonTaiHaiMuiTiemGiongNhau", resourceCulture);
            }
        }
        
        internal static string HisVaccinationExam_TrangThaiKetLuanDangLaDuDieuKienHoacChuaDuDieuKien {
            get {
                return ResourceManager.GetString("HisVaccinationExam_TrangThaiKetLuanDangLaDuDieuKienHoacChuaDuDieuKien", resourceCulture);
            }
        }
        
        internal static string HisVitaminA_BenhNhanKhongPhaiLaTreEm {
            get {
                return ResourceManager.GetString("HisVitaminA_BenhNhanKhongPhaiLaTreEm", resourceCulture);
            }
        }
        
        internal static string HisVitaminA_VitaminAChuaDuocUong {
            get {
                return ResourceManager.GetString("HisVitaminA_VitaminAChuaDuocUong", resourceCulture);
            }
        }
        
        internal static string HisVitaminA_VitaminAChuaDuocXuLy {
            get {
                return ResourceManager.GetString("HisVitaminA_VitaminAChuaDuocXuLy", resourceCulture);
            }
        }
        
        internal static string HisVitaminA_VitaminADaDuocXuat {
            get {
                return ResourceManager.GetString("HisVitaminA_VitaminADaDuocXuat", resourceCulture);
            }
        }
        
        internal static string KhongChoPhepThucHienTaiBuongBenh {
            get {
                return ResourceManager.GetString("KhongChoPhepThucHienTaiBuongBenh", resourceCulture);
            }
        }
        
        internal static string KhongChoPhepThucHienVoiThuocMauVatTu {
            get {
                return ResourceManager.GetString("KhongChoPhepThucHienVoiThuocMauVatTu", resourceCulture);
            }
        }
        
        internal static string KhongCoThongTinPhongLamViec {
            get {
                return ResourceManager.GetString("KhongCoThongTinPhongLamViec", resourceCulture);
            }
        }
        
        internal static string KhongCoThongTinPhongLamViecThuNgan {
            get {
                return ResourceManager.GetString("KhongCoThongTinPhongLamViecThuNgan", resourceCulture);
            }
        }
        
        internal static string MaDaTonTaiTrenHeThong {
            get {
                return ResourceManager.GetString("MaDaTonTaiTrenHeThong", resourceCulture);
            }
        }
        
        internal static string MaThuCap {
            get {
                return ResourceManager.GetString("MaThuCap", resourceCulture);
            }
        }
        
        internal static string SdaSql_SqlKhongTonTaiHoacDaBiKhoa {
            get {
                return ResourceManager.GetString("SdaSql_SqlKhongTonTaiHoacDaBiKhoa", resourceCulture);
            }
        }
        
        internal static string TaiKhoanKhongCoQuyenVaoPhong {
            get {
                return ResourceManager.GetString("TaiKhoanKhongCoQuyenVaoPhong", resourceCulture);
            }
        }
        
        internal static string Token_KhongChoPhepChonPhongTaiNhieuChiNhanh {
            get {
                return ResourceManager.GetString("Token_KhongChoPhepChonPhongTaiNhieuChiNhanh", resourceCulture);
            }
        }
        
        internal static string Token_KhongChoPhepTruyCapVaoCacPhong {
            get {
                return ResourceManager.GetString("Token_KhongChoPhepTruyCapVaoCacPhong", resourceCulture);
            }
        }
        
        internal static string Vvn_ThieuThongTinCauHinh {
            get {
                return ResourceManager.GetString("Vvn_ThieuThongTinCauHinh", resourceCulture);
            }
        }
    }
}
